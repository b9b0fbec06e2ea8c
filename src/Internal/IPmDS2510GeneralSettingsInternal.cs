/*
 * Declares the DS2510 general settings behind the public IPmDS2510GeneralSettings name. It takes
 * start-online calibration behavior and observer support by name from BaseInterfaces. It adds one
 * read-write flag under configuration-allowed access.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types;
using System.Resources;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS2510GeneralSettingsInternal Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS2510GeneralSettings", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ConfigurationAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces("IPmStartOnlineCalibrationBehaviorSettings", "IPmObserverSupportingPlatform")]
    [Description("IPmDS2510GeneralSettingsInternal Interface")]
    public interface IPmDS2510GeneralSettingsInternal
    {
        /// <summary>
        /// A bool, so there are only two choices. The DS2510 platform returns this object from its
        /// get-only GeneralSettings.
        /// </summary>
        bool StartRealtimeApplicationAfterLoading
        {
            [Description("Property to set if the real-time application is started automatically after loading.")]
            get;
            set;
        }
    }
}
