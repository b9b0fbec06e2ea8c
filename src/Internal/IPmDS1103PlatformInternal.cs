/*
 * Declares the DS1103-specific surface behind the public IPmDS1103Platform name. Eight
 * capabilities are named in BaseInterfaces. Compared with DS1005, it lacks flash real-time
 * application, flight recorder and I/O platform support. Its own members are the read-only
 * connection pair and four sub-objects, three of which return public types declared by the DS1103
 * Internal interfaces.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS1103PlatformInternal Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1103Platform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBasePlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform",  
     "IPmRealTimeApplicationSupportingPlatform",
     "IPmVariableDescriptionSupportingPlatform", "IPmInventoryInformationSupportingPlatform",
     "IPmIndividualOnlineStateTransitionSupportingPlatform",
     "IPmIndividualMeasurementStateTransitionSupportingPlatform")]
    [Description("IPmDS1103PlatformInternal Interface")]
    public interface IPmDS1103PlatformInternal
    {
        /// <summary>
        /// Only a getter is declared here. The settable NetClient is on
        /// IPmDS1103AssignmentInternal.
        /// </summary>
        string NetClient
        {
            [Description("To specify a net connection by IP address or alias name. Always returns the IP address.")]
            get;
        }

        InterfaceConnectionType ConnectionType
        {
            [Description("Gets or sets the connection type (BUS/Net).")]
            get;
        }


        IPmDS1103MemoryInfo MemoryInfo
        {
            [Description("Returns the memory information object")]
            get;
        }

        IPmDS1103BoardDetails BoardDetails
        {
            [Description("Returns the board details object")]
            get;
        }

        /// <summary>
        /// No setter is declared, so the settings object cannot be replaced through this property.
        /// </summary>
        IPmDS1103GeneralSettings GeneralSettings
        {
            [Description("Returns the GeneralSettings object")]
            get;
        }

        IPmDS1103Assignment Assignment
        {
            [Description("Returns the Assignment object")]
            get;
        }
    }
}
