/*
 * Declares the DS1104-specific surface behind the public IPmDS1104Platform name. Nine capabilities
 * are named in BaseInterfaces, including flash real-time application support but neither I/O
 * platform nor flight recorder support. Unlike the DS1005, DS1006 and DS1103 platforms, it
 * declares no NetClient or ConnectionType, only four sub-object getters.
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
    /// IPmDS1104PlatformInternal Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1104Platform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBasePlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform",
     "IPmRealTimeApplicationSupportingPlatform", "IPmFlashRealTimeApplicationSupportingPlatform",
     "IPmVariableDescriptionSupportingPlatform", "IPmInventoryInformationSupportingPlatform",
     "IPmIndividualOnlineStateTransitionSupportingPlatform",
     "IPmIndividualMeasurementStateTransitionSupportingPlatform")]
    [Description("IPmDS1104PlatformInternal Interface")]
    public interface IPmDS1104PlatformInternal
    {
        IPmDS1104MemoryInfo MemoryInfo
        {
            [Description("Returns the memory information object.")]
            get;
        }

        IPmDS1104BoardDetails BoardDetails
        {
            [Description("Returns the board details object.")]
            get;
        }

        IPmDS1104GeneralSettings GeneralSettings
        {
            [Description("Returns the GeneralSettings object.")]
            get;
        }

        /// <summary>
        /// Returns the public IPmDS1104Assignment type, whose Internal declaration holds only board
        /// name and serial number.
        /// </summary>
        IPmDS1104Assignment Assignment
        {
            [Description("Returns the Assignment object.")]
            get;
        }

    }
}
