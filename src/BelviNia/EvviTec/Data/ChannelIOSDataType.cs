/*
 * Holds one iOS channel setting, AppleId, which takes value 0.
 */
namespace BelviNia.EvviTec.Data
{
    public enum ChannelIOSDataType
    {
        AppleId, 
    }
}
