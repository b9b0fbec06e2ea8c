/*
 * Declares the CAN monitoring platform as IPmCANMonitoringPlatform, combining through
 * BaseInterfaces the general platform, measurement and state transition interfaces, and adding CAN
 * channel selection, CAN bus settings and DAQ settings.
 */
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCANMonitoringPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmMeasurementPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform")]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCANMonitoringPlatformInternal
    {
        IPmCANInterfaceSelection InterfaceSelection { [Description("")] get; }

        IPmCANSettings CANSettings { [Description("")] get; }

        /// <summary>
        /// IPmCCPPlatformInternal's own members share InterfaceSelection and CANSettings with this
        /// one, but not DAQSettings.
        /// </summary>
        IPmCANbasedDAQSettings DAQSettings { [Description("")] get; }
    }
}
