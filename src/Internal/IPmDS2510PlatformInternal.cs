/*
 * Declares the DS2510-specific surface behind the public IPmDS2510Platform name. Eight
 * capabilities are named in BaseInterfaces. Where the DS boards list plain real-time application
 * support, this one names IPmControllableRealTimeApplicationSupportingPlatform, which loads by
 * path and returns the start, stop and unload interface. Its own members are six read-only
 * sub-objects covering connection filters, identity, software, hardware, general settings and
 * assignment.
 */
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types;
using System.Resources;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS2510PlatformInternal Interface (RCP Device)
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS2510Platform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBasePlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", 
     "IPmControllableRealTimeApplicationSupportingPlatform",
     "IPmIOPlatformSupportingPlatform",
     "IPmVariableDescriptionSupportingPlatform",
     "IPmIndividualOnlineStateTransitionSupportingPlatform",
     "IPmIndividualMeasurementStateTransitionSupportingPlatform")]
    [Description("IPmDS2510PlatformInternal Interface (RCP Device)")]
    public interface IPmDS2510PlatformInternal
    {
        /// <summary>
        /// Connection data lives in this sub-object and in Assignment, because the platform
        /// interface has no NetClient or ConnectionType of its own.
        /// </summary>
        IPmDS2510PlatformConnectionSettings ConnectionSettings
        {
            [Description("Gets the connection settings object.")]
            get;
        }

        IPmDS2510IdentificationInformation Identification
        {
            [Description("Gets the identification information object.")]
            get;
        }


        IPmDS2510SoftwareInformation Software
        {
            [Description("Gets the software information object.")]
            get;
        }

        /// <summary>
        /// Returns the public IPmDS2510HardwareInformation type declared by
        /// IPmDS2510HardwareInformationInternal.
        /// </summary>
        IPmDS2510HardwareInformation BoardHardware
        {
            [Description("Gets the hardware information object.")]
            get;
        }

        IPmDS2510GeneralSettings GeneralSettings
        {
            [Description("Gets the GeneralSettings object.")]
            get;
        }

        IPmDS2510Assignment Assignment
        {
            [Description("Gets the Assignment object.")]
            get;
        }
    }
}
