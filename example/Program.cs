using System;
using System.Linq;
using BelviNia.EvviTec.Data;

// Each channel key, the number it is stored under, and the value SDKData gives it.
var keys = Enum.GetValues<ChannelBaseDataType>().Cast<Enum>()
    .Concat(Enum.GetValues<ChannelAndroidDataType>().Cast<Enum>());
foreach (var key in keys)
{
    var value = typeof(SDKData).GetField(key.ToString())?.GetRawConstantValue();
    Console.WriteLine($"{key.GetType().Name}.{key} (stored as {Convert.ToInt32(key)}): "
        + (value ?? "the channel sets none"));
}

Console.WriteLine($"AwakeTime as a number: {int.Parse(SDKData.AwakeTime)}");
