using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("The K-Line interface selection.")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("f986f2f9-d918-445a-a746-d0da25b742b1")]
    [InterfaceAccess(AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [ComVisible(true)]
    public interface IPmKLineInterfaceSelection
    {
        /// <summary>
        /// Gets or sets the automatic assignment option for the K-Line selection.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceSelectionInternal))]
        bool AutomaticAssignment { [Description("Gets or sets the automatic assignment option for the K-Line selection.")] get; set; }

        /// <summary>
        /// Gets the selected channel if there is any.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceSelectionInternal))]
        IPmKLineSelectedChannel SelectedChannel { [Description("Gets the selected channel if there is any.")] get; }

        /// <summary>
        /// Gets the collection of K-Line vendors for the currently connected K-Line interfaces.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceSelectionInternal))]
        IPmKLineInterfaceVendors Vendors { [Description("Gets the collection of K-Line vendors for the currently connected K-Line interfaces.")] get; }

        /// <summary>
        /// Gets a collection of currently available K-Line channels.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfaceSelectionInternal))]
        IPmKLineChannels AvailableChannels { [Description("Gets a collection of currently available K-Line channels.")] get; }
    }
}
