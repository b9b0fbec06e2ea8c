/*
 * Declares the DS1005-specific surface behind the public IPmDS1005Platform name. Eleven shared
 * capabilities are listed by name in BaseInterfaces, ranging from the base platform to measurement
 * state transitions. Of the DS platforms here, only this one lists
 * IPmFlightRecorderSupportingPlatform. This interface adds two read-only connection values and
 * four sub-object getters. MemoryInfo, BoardDetails and Assignment return the public types named
 * by the matching DS1005 Internal interfaces.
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
    /// IPmDS1005PlatformInternal Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1005Platform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBasePlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", 
     "IPmRealTimeApplicationSupportingPlatform", "IPmFlashRealTimeApplicationSupportingPlatform",
     "IPmFlightRecorderSupportingPlatform",
     "IPmIOPlatformSupportingPlatform",
     "IPmVariableDescriptionSupportingPlatform", 
     "IPmInventoryInformationSupportingPlatform",
     "IPmIndividualOnlineStateTransitionSupportingPlatform",
     "IPmIndividualMeasurementStateTransitionSupportingPlatform")]
    [Description("IPmDS1005PlatformInternal Interface")]
    public interface IPmDS1005PlatformInternal
    {
        /// <summary>
        /// Only a getter is declared here. The settable NetClient is on
        /// IPmDS1005AssignmentInternal.
        /// </summary>
        string NetClient
        {
            [Description("To specify a net connection by IP address or alias name. Always returns the IP address.")]
            get;
        }

        /// <summary>
        /// Only a getter is declared here. The Assignment object declares a settable ConnectionType
        /// of the same type.
        /// </summary>
        InterfaceConnectionType ConnectionType
        {
            [Description("Gets or sets the connection type (BUS/Net).")]
            get;
        }

        IPmDS1005MemoryInfo MemoryInfo
        {
            [Description("Returns the memory information object")]
            get;
        }

        IPmDS1005GeneralSettings GeneralSettings
        {
            [Description("Returns the GeneralSettings object")]
            get;
        }

        IPmDS1005BoardDetails BoardDetails
        {
            [Description("Returns the BoardDetails object")]
            get;
        }

        IPmDS1005Assignment Assignment
        {
            [Description("Returns the Assignment object")]
            get;
        }
    }
}
