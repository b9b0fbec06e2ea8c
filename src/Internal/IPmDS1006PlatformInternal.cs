/*
 * Declares the DS1006-specific surface behind the public IPmDS1006Platform name, with
 * ComVisible(false) on the C# type. Ten capabilities are named in BaseInterfaces: the DS1005 list
 * without the flight recorder entry. Two read-only connection values and four sub-object getters
 * follow.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS1006PlatformInternal Interface
    /// </summary>
    [ComVisible(false), InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1006Platform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBasePlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform",
     "IPmRealTimeApplicationSupportingPlatform", "IPmFlashRealTimeApplicationSupportingPlatform", "IPmIOPlatformSupportingPlatform",
     "IPmVariableDescriptionSupportingPlatform", "IPmInventoryInformationSupportingPlatform",
     "IPmIndividualOnlineStateTransitionSupportingPlatform",
     "IPmIndividualMeasurementStateTransitionSupportingPlatform")]
    [Description("IPmDS1006PlatformInternal Interface")]
    public interface IPmDS1006PlatformInternal
    {
        /// <summary>
        /// Read-only here. IPmDS1006AssignmentInternal declares the settable NetClient.
        /// </summary>
        string NetClient
        {
            get;
        }

        InterfaceConnectionType ConnectionType
        {
            [Description("Gets or sets the connection type (BUS/Net).")]
            get;
        }

        /// <summary>
        /// MemoryInfo, BoardDetails and Assignment return the public names declared by the matching
        /// DS1006 Internal interfaces.
        /// </summary>
        IPmDS1006MemoryInfo MemoryInfo
        {
            get;
        }

        IPmDS1006BoardDetails BoardDetails
        {
            get;
        }

        IPmDS1006GeneralSettings GeneralSettings
        {
            get;
        }

        IPmDS1006Assignment Assignment
        {
            get;
        }

    }
}
