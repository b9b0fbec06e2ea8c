/*
 * Declares the members specific to the platform behind the public IPmCSMPlatform name. The shared
 * platform behavior comes from the five interfaces listed by name in BaseInterfaces, not from C#
 * inheritance, so the compiler does not check those names. The three members here hand out
 * CAN-related settings objects.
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
    /// IPmCSMPlatformInternal Interfaces
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCSMPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ConfigurationAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces("IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform",
     "IPmMeasurementPlatform",
     "IPmIndividualOnlineStateTransitionSupportingPlatform",
     "IPmIndividualMeasurementStateTransitionSupportingPlatform")]
    [Description("")]
    public interface IPmCSMPlatformInternal
    {
        /// <summary>
        /// Get-only, so the returned object reference cannot be replaced through this interface.
        /// </summary>
        IPmCANInterfaceSelection InterfaceSelection
        {
            [Description("")]
            get;
        }

        IPmCANSettings CANSettings
        {
            [Description("")]
            get;
        }

        IPmCANbasedDAQSettings DAQSettings
        {
            [Description("")]
            get;
        }

    }
}
