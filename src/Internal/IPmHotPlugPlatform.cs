/*
 * Lets a platform report its plug state. ComVisible(false) keeps it out of COM, and
 * IPmGSIPlatformInternal lists it as a base.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmHotPlugPlatform
    [ComVisible(false)]
    [Description("IPmHotPlugPlatform Interface")]
    public interface IPmHotPlugPlatform
    {
        PlugState PlugState { [Description("Returns the platform's plug state.")] get; }

    }
    #endregion
}
