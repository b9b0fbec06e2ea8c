/*
 * Gives a platform a read-only full path to its ECU image file. IPmGSIPlatformInternal lists it as
 * a base, and ComVisible(false) hides it from COM.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmImageSupportingPlatform
    [ComVisible(false)]
    [Description("IPmImageSupportingPlatform Interface")]
    public interface IPmImageSupportingPlatform
    {
        string ECUImageFullPath { [Description("Gets the path to the ECU image file.")] get; }

    }
    #endregion
}
