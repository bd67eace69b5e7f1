/*
 * Names base channel settings; values are implicit, 0 for UMENG_APPKEY up to 11 for SharePath, so
 * order matters.
 */
namespace BelviNia.EvviTec.Data
{
    public enum ChannelBaseDataType
    {
        UMENG_APPKEY, 
        TalkingDataKey, 
        ChannelId, 
        ApplovinKey, 
        VungleKey,
        WeixinKey, 
        WeixinSecret, 
        QqKey, 
        QqSecret, 
        SinaKey, 
        SinaSecret, 
        SharePath
    }
}
