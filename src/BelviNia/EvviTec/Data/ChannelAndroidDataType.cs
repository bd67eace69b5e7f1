/*
 * Names 36 Android channel settings per provider, each pinned to an explicit integer instead of
 * relying on declaration order.
 */
namespace BelviNia.EvviTec.Data
{
    public enum ChannelAndroidDataType
    {
        /// <summary>
        /// Numbers run 0 through 35 with no gap or repeat, so reordering lines keeps every value; a
        /// new member needs an unused number, or two names end up sharing one value.
        /// </summary>
        GdtAppId = 0, 
        GdtBannerKey = 1, 
        GdtInsertKey = 2, 
        GdtIncentInsertKey = 3, 
        GdtNativeKey = 4, 
        GdtSplashKey = 5, 
        GdtIncentSplashKey = 6, 
        MeizuAppId = 7, 
        MeizuAppKey = 8, 
        YumiId = 9, 
        M4399Key = 10, 
        AppName = 11, 
        TjAppKey = 12, 
        AwakeTime = 13, 
        OppoAppId = 14, 
        OppoBannerKey = 15, 
        OppoInsertKey = 16, 
        OppoAppKey = 17, 
        OppoAppSecret = 18, 
        LenovoBannerKey = 19,
        LenovoInsertKey = 20,
        LenovoIncentVideoKey = 21,
        VivoAppId = 22, 
        VivoCpId = 23, 
        VivoAppKey = 24,
        IapPayAppId = 25,
        IapPayWaresId = 26,
        IapPayPrivateKey = 27,
        IapPayPublicKey = 28,
        X7AppKey = 29,
        X7RSA = 30,
        ReyunKey = 31,
        VungleAppId = 32,
        VunglePlaceId = 33,
        LanmeiAppId = 34,
        DtseaSlotId = 35,
    }
}
