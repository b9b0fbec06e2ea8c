/*
 * Describes an IMC platform whose bases cover measurement and individual online and measurement
 * state changes, but name no calibration interface. Its three read-only members lead to the CAN
 * interface selection, CAN settings and CAN-based DAQ settings. IPmIPEPlatformInternal has exactly
 * the same shape.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmIMCPlatform
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmIMCPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new string[] {"IPmBasePlatform","IPmVariableDescriptionSupportingPlatform","IPmMeasurementPlatform","IPmIndividualOnlineStateTransitionSupportingPlatform","IPmIndividualMeasurementStateTransitionSupportingPlatform"})]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmIMCPlatformInternal
    {
        IPmCANInterfaceSelection InterfaceSelection { [Description("")] get; }

        IPmCANSettings CANSettings { [Description("")] get; }

        IPmCANbasedDAQSettings DAQSettings { [Description("")] get; }

    }
    #endregion
}
