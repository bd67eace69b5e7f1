/*
 * Names channel build info fields; implicit values run from 0 for ChannelId to 12 for MetaDataX,
 * fixed by order.
 */
namespace BelviNia.EvviTec.Data
{
    public enum ChannelBaseInfoType
    {
        ChannelId, 
        ChannelCN, 
        Platform,
        ProductName, 
        BundleId, 
        BundleVersion, 
        ShortBundleVersion, 
        BundleVersionCode,
        Icon, 
        Splash, 
        DefineSymbol, 
        AndroidLib,
        MetaDataX,
    }
}
