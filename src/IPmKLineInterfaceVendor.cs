using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("A K-Line interface vendor.")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("749ab933-153c-442a-afad-bb98716547f1")]
    [InterfaceAccess(AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [ComVisible(true)]
    public interface IPmKLineInterfaceVendor
    {
        /// <summary>
        /// Gets the name of the interface vendor.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceVendorInternal))]
        string Name { [Description("Gets the name of the interface vendor.")] get; }

        /// <summary>
        /// Gets the collection of available interfaces from this vendor.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceVendorInternal))]
        IPmKLineInterfaces AvailableInterfaces { [Description("Gets the collection of available interfaces from this vendor.")] get; }
    }
}
