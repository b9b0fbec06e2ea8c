using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("A K-Line interface.")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("83b74dd4-d182-403a-97b4-4d7046d70f67")]
    [InterfaceAccess(AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [ComVisible(true)]
    public interface IPmKLineInterface
    {
        /// <summary>
        /// Gets the name of the K-Line interface.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceInternal))]
        string Name { [Description("Gets the name of the K-Line interface.")] get; }

        /// <summary>
        /// Gets the serial number of the K-Line interface.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceInternal))]
        string SerialNumber { [Description("Gets the serial number of the K-Line interface.")] get; }

        /// <summary>
        /// Gets the vendor of this KLine interface.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceInternal))]
        IPmKLineInterfaceVendor Vendor { [Description("Gets the vendor of this KLine interface.")] get; }

        /// <summary>
        /// Gets a value indicating whether flashing of user identifier values is supported by the K-Line interface.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceInternal))]
        bool FlashUserIdentifierSupported { [Description("Gets a value indicating whether flashing of user identifier values is supported by the K-Line interface.")] get; }

        /// <summary>
        /// Gets or sets the user identifier of this K-Line interface.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceInternal))]
        string UserIdentifier { [Description("Gets or sets the user identifier of this K-Line interface.")] get; set; }

        /// <summary>
        /// Gets the channels of this K-Line interface.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceInternal))]
        IPmKLineChannels Channels{ [Description("Gets the channels of this K-Line interface.")] get; }
    }
}
