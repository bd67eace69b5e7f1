/*
 * Three small two-member enums of choices: ad kind, display style and link kind.
 */
namespace BelviNia.EvviTec.TJMiniAd
{
    public enum ADTYPE//广告类型
    {
        icon,
        insert
    }

    public enum SHOWSTYLE
    {
        icon,
        floating
    }
    public enum URLTYPE
    {
        app,
        h5
    }
}
