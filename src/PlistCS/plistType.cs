/*
 * Selects a property list format: Auto, Binary or Xml.
 */
namespace PlistCS
{
    public enum plistType
    {
        Auto,
        Binary,
        Xml
    }
}
