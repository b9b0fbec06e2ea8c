using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Provides access to the XCPonUSB settings.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description("")]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Guid("874df0af-dd10-414d-b00f-5e17a5280c12")]
    public interface IPmXCPonUSBSettings
    {
        /// <summary>
        /// Returns or sets the CMD_STIM endpoint number.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonUSBSettingsInternal))]
        int CMD_STIMEndpointNumber
        {
            [Description("")]
            get; set;
        }

        /// <summary>
        /// Returns or sets the RES_ERR_DAQ endpoint number.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonUSBSettingsInternal))]
        int RES_ERR_DAQEndpointNumber
        {
            [Description("")]
            get; set;
        }

        /// <summary>
        /// Returns or sets the alternate setting number.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonUSBSettingsInternal))]
        int AlternateSettingNumber
        {
            [Description("")]
            get; set;
        }

        /// <summary>
        /// Returns or sets the interface number.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonUSBSettingsInternal))]
        int InterfaceNumber
        {
            [Description("")]
            get; set;
        }

        /// <summary>
        /// Returns or sets the configuration number.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonUSBSettingsInternal))]
        int ConfigurationNumber
        {
            [Description("")]
            get; set;
        }

    }
}
