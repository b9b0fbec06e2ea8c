/*
 * Gathers everything a GSI platform offers. Its BaseInterfaces list names ten capabilities by
 * string, among them calibration, measurement, memory segments, images, hot plug, GSI ECU
 * information and individual online and measurement state changes. Its own members are four
 * read-only references, to the hardware interface selector, overlay management, general settings
 * and GSI settings.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmGSIPlatform
    [BaseInterfaces(new string[] {"IPmBasePlatform","IPmVariableDescriptionSupportingPlatform","IPmCalibrationPlatform","IPmMeasurementPlatform","IPmMemorySegmentSupportingPlatform","IPmImageSupportingPlatform","IPmHotPlugPlatform","IPmGSIECUInformationInternal","IPmIndividualOnlineStateTransitionSupportingPlatform","IPmIndividualMeasurementStateTransitionSupportingPlatform"})]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmGSIPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmGSIPlatformInternal
    {
        IPmMeInterfaceSelection InterfaceSelection { [Description("Hardware interface selector.")] get; }

        IPmGSIOverlayManagement OverlayManagement { [Description("GSI memory overlay management.")] get; }

        IPmGSIGeneralSettings GeneralSettings { [Description("General platform settings.")] get; }

        IPmGSISettings GSISettings { [Description("GSI settings.")] get; }

    }
    #endregion
}
