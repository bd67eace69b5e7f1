namespace UnityEditor.XCodeEditor
{
    /// <summary>
    /// Capability kinds numbered explicitly 0 to 2: Apple Pay, push and iCloud.
    /// </summary>
    public enum XCProjectSystemCapabilitiesType
    {
        XCProjectSystemCapabilitiesTypeApplePay = 0,
        XCProjectSystemCapabilitiesTypeApplePush = 1,
        XCProjectSystemCapabilitiesTypeAppleiCloud = 2
    }
}
