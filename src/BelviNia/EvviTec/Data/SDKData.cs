/*
 * Holds compile-time string values for channel and SDK settings, many named like members of
 * ChannelAndroidDataType or ChannelBaseDataType, though nothing here links a constant to its enum
 * member.
 */
namespace BelviNia.EvviTec.Data
{
    /// <summary>
    /// SDK 数据相关
    /// </summary>
    public static class SDKData
    {
        /// <summary>
        /// Because these are const, each value is copied into any assembly that reads it at build
        /// time, so a change takes effect only after those callers are recompiled.
        /// </summary>
        public const string ChannelId = "jiuyou";
        public const string TjAppKey = "YOUR_APP_KEY";

        public const string UMENG_APPKEY = "YOUR_UMENG_APPKEY";
        public const string TalkingDataKey = "YOUR_TALKINGDATA_KEY";
        public const string ReyunKey = "YOUR_REYUN_KEY";
        public const string GdtAppId = "YOUR_GDT_APP_ID";
        public const string GdtBannerKey = "YOUR_GDT_BANNER_KEY";
        public const string GdtInsertKey = "YOUR_GDT_INSERT_KEY";
        /// <summary>
        /// Holds the same string as GdtInsertKey; the two are separate constants and change
        /// independently.
        /// </summary>
        public const string GdtIncentInsertKey = "YOUR_GDT_INSERT_KEY";
        public const string GdtNativeKey = "YOUR_GDT_NATIVE_KEY";
        public const string GdtSplashKey = "YOUR_GDT_SPLASH_KEY";
        public const string GdtIncentSplashKey = "YOUR_GDT_SPLASH_KEY";
        /// <summary>
        /// A number kept as text, so readers must parse it themselves.
        /// </summary>
        public const string AwakeTime = "10";
        public const string WeixinKey = "YOUR_WEIXIN_KEY";
        public const string WeixinSecret = "YOUR_WEIXIN_SECRET";
        public const string QqKey = "YOUR_QQ_KEY";
        public const string QqSecret = "YOUR_QQ_SECRET";
        public const string SinaKey = "YOUR_SINA_KEY";
        public const string SinaSecret = "YOUR_SINA_SECRET";
        public const string SharePath = "https://www.taptap.com/app/42905";

        public const string AliAppId = "YOUR_ALI_APP_ID";
        public const string AliBannerKey = "YOUR_ALI_BANNER_KEY";
        public const string AliInsertKey = "YOUR_ALI_INSERT_KEY";
        public const string AliIncentKey = "YOUR_ALI_INCENT_KEY";
        public const string AliSplashKey = "YOUR_ALI_SPLASH_KEY";
        public const string DtseaSlotId = "YOUR_DTSEA_SLOT_ID";
    }
}
