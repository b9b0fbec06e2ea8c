/*
 * Declares the CCP platform as IPmCCPPlatform, combining through BaseInterfaces the general
 * platform, calibration, measurement, memory and hot plug interfaces with IPmCCPMethodesInternal
 * and IPmCCPECUInformationInternal, and adding CAN selection, CAN settings, CCP settings and
 * general settings.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmMemorySegmentSupportingPlatform", "IPmImageSupportingPlatform", "IPmHotPlugPlatform", "IPmCCPMethodesInternal", "IPmCCPECUInformationInternal", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform")]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCCPPlatformInternal
    {
        IPmCANInterfaceSelection InterfaceSelection{ [Description("")] get; }

        IPmCANSettings CANSettings{ [Description("")] get; }

        /// <summary>
        /// Master and slave identifiers, station address, checksum and seed-and-key settings are
        /// reached under this object.
        /// </summary>
        IPmCCPSettings CCPSettings{ [Description("")] get; }

        IPmCCPGeneralSettings GeneralSettings{ [Description("")] get; }
    }
}
