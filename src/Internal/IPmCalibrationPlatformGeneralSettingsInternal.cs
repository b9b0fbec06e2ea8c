/*
 * Declares the read-write general calibration settings behind the public
 * IPmCalibrationPlatformGeneralSettings name. It adds three behavior-setting interfaces by name
 * through BaseInterfaces. The members are three flags and one InitialPageType choice, each with a
 * getter and a setter under configuration-allowed access.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types;
using torneTec.Common.Types.InterfaceGenerator;
using System.Resources;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmCalibrationPlatformGeneralSettingsInternal Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCalibrationPlatformGeneralSettings", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ConfigurationAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces("IPmStartOnlineCalibrationBehaviorSettings", "IPmResumeOnlineCalibrationBehaviorSettings", "IPmDisplayStatusInformationSupportingPlatform")]
    [Description("")]
    public interface IPmCalibrationPlatformGeneralSettingsInternal
    {
        bool ConfirmAutomaticPageSwitch
        {
            // As on every member in this interface, the Description attribute is attached to the
            // get accessor, so the set accessor carries none.
            [Description("")]
            get;
            set;
        }

        bool VerifyPageConsistency
        {
            [Description("")]
            get;
            set;
        }

        InitialPageType InitialPage
        {
            [Description("")]
            get;
            set;
        }

        bool CrossRead
        {
            [Description("")]
            get;
            set;
        }
    }
}
