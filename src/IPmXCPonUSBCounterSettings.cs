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
    /// Provides access to the XCPonUSB counter settings.
    /// </summary>
    [Description("")]
    [Guid("d2084f45-3800-4917-9fc1-ca86f3e21485")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [ComVisible(true)]
    public interface IPmXCPonUSBCounterSettings
    {
        /// <summary>
        /// Returns or sets whether the packet counter is checked for out-of-sequence packets.
        /// </summary>
        /// <returns>True if the packet counter is checked; otherwise False.</returns>
        [MethodOrigin(typeof(IPmXCPCounterSettingsInternal))]
        bool PacketCounterValidation
        {
            [Description("")]
            get;
            set;
        }
    }
}
