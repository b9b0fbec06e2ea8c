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
    /// Provides access to the XCPonUSB ECU selection.
    /// </summary>
    [Description("")]
    [Guid("d22002de-1e83-4557-9048-dfe5c6479793")]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmXCPonUSBDeviceSelection
    {
        /// <summary>
        /// Returns or sets the vendor identifier.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonUSBDeviceSelectionInternal))]
        int VendorIdentifier
        {
            [Description("")]
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the product identifier.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonUSBDeviceSelectionInternal))]
        int ProductIdentifier
        {
            [Description("")]
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the interface string descriptor.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonUSBDeviceSelectionInternal))]
        string InterfaceStringDescriptor
        {
            [Description("")]
            get;
            set;
        }

    }
}
