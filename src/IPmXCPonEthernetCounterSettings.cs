using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>Provides XCP settings of the platform manager.</summary>
    [Guid("6f64a421-16cb-4b74-ab72-b39ccc340452")]
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmXCPonEthernetCounterSettings
    {
        /// <summary>Gets or sets whether the XCP packet counter should be validated when receiving data from the ECU.</summary>
        /// <remarks>
        /// This property corresponds to the "Perform packet counter validation" option
        /// in the platform Properties dialog, "Advanced Settings" page.
        /// </remarks>
        [MethodOrigin(typeof(IPmXCPCounterSettingsInternal))]
        bool PacketCounterValidation { [Description("")] get; set; }

    }
}
