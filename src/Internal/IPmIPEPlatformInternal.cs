/*
 * Describes an IPE platform with the same five base names and the same three CAN-related members
 * as IPmIMCPlatformInternal, so code written against one fits the other member for member. No
 * calibration interface appears among its bases.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmIPEPlatform
    [BaseInterfaces(new string[] {"IPmBasePlatform","IPmVariableDescriptionSupportingPlatform","IPmMeasurementPlatform","IPmIndividualOnlineStateTransitionSupportingPlatform","IPmIndividualMeasurementStateTransitionSupportingPlatform"})]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmIPEPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmIPEPlatformInternal
    {
        IPmCANInterfaceSelection InterfaceSelection { [Description("")] get; }

        IPmCANSettings CANSettings { [Description("")] get; }

        IPmCANbasedDAQSettings DAQSettings { [Description("")] get; }

    }
    #endregion
}
