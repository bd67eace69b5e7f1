/*
 * Pins the integer values behind several enums and the constants SDKData holds, so renumbering or
 * reordering a member makes a test fail.
 */
using System;
using BelviNia.EvviTec.Data;
using BelviNia.EvviTec.TJMiniAd;
using BelviNia.LANLANIA;
using PlistCS;
using UnityEditor.XCodeEditor;
using Xunit;

public class StoredValuesTests
{
    [Fact]
    public void ChannelDataKeysKeepTheirStoredNumbers()
    {
        // Casting to int checks each member's underlying value, so inserting a member before it or
        // renumbering it breaks the test.
        Assert.Equal(13, (int)ChannelAndroidDataType.AwakeTime);
        Assert.Equal(35, (int)ChannelAndroidDataType.DtseaSlotId);
        Assert.Equal(2, (int)ChannelBaseDataType.ChannelId);
        Assert.Equal(11, (int)ChannelBaseDataType.SharePath);
        Assert.Equal(12, (int)ChannelBaseInfoType.MetaDataX);
        Assert.Equal(0, (int)ChannelIOSDataType.AppleId);
    }

    [Fact]
    public void SdkDataHoldsTheChannelsSettings()
    {
        Assert.Equal("jiuyou", SDKData.ChannelId);
        // AwakeTime is kept as a string, and int.Parse throws on non-numeric text, so this also
        // checks that it stays a plain integer, here 10.
        Assert.Equal(10, int.Parse(SDKData.AwakeTime));
        Assert.True(Uri.IsWellFormedUriString(SDKData.SharePath, UriKind.Absolute));
    }

    [Fact]
    public void OtherStoredEnumsKeepTheirNumbers()
    {
        Assert.Equal(0, (int)ADTYPE.icon);
        Assert.Equal(1, (int)ADTYPE.insert);
        // Comparing with default checks that SUCCESS is the member whose value is zero.
        Assert.Equal(ConnectResult.SUCCESS, default(ConnectResult));
        Assert.Equal(plistType.Auto, default(plistType));
        Assert.Equal(0, (int)XCProjectSystemCapabilitiesType.XCProjectSystemCapabilitiesTypeApplePay);
        Assert.Equal(1, (int)XCProjectSystemCapabilitiesType.XCProjectSystemCapabilitiesTypeApplePush);
        Assert.Equal(2, (int)XCProjectSystemCapabilitiesType.XCProjectSystemCapabilitiesTypeAppleiCloud);
    }
}
