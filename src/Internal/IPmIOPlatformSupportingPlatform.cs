/*
 * Adds one read-only property that returns the collection of I/O platforms connected to a
 * platform. ComVisible(false) keeps this contract out of COM.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmIOPlatformSupportingPlatform
    [ComVisible(false)]
    [Description("IPmIOPlatformSupportingPlatform Interface")]
    public interface IPmIOPlatformSupportingPlatform
    {
        IPmIOPlatforms IOPlatforms { [Description("Gets the connected I/O platforms.")] get; }

    }
    #endregion
}
