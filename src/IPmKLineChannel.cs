using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("A K-Line channel.")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("b3c12dfc-ea2d-4dcd-b927-10754c0863df")]
    [ComVisible(true)]
    public interface IPmKLineChannel
    {
        /// <summary>
        /// Selects the K-Line channel for use.
        /// </summary>
        [Description("Selects the K-Line channel for use.")]
        [MethodOrigin(typeof(IPmKLineChannelInternal))]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void Select();

        /// <summary>
        /// Gets the interface that this channel belongs to.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineChannelInternal))]
        IPmKLineInterface Interface { [Description("Gets the interface that this channel belongs to.")] get; }

        /// <summary>
        /// Gets the controller index corresponding to this channel.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineChannelInternal))]
        int ControllerIndex { [Description("Gets the controller index corresponding to this channel.")] get; }
    }
}
