using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The selected K-Line channel.")]
    [GuidAttribute("a8dbfa1a-3594-4cf6-8d31-54c754565d05")]
    [InterfaceAccess(AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [ComVisible(true)]
    public interface IPmKLineSelectedChannel
    {
        [MethodOrigin(typeof(IPmKLineSelectedChannelInternal))]
        IPmKLineChannel Channel { [Description("Gets the channel that is selected.")] get; }
    }
}
