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
    [Description("")]
    [GuidAttribute("16aa8942-ea74-4103-8d54-7f8ee0290603")]
    [ComVisible(true)]
    public interface IPmLINChannel
    {
        [MethodOrigin(typeof(IPmLINChannelInternal))]
        [Description("")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void Select();

        [MethodOrigin(typeof(IPmLINChannelInternal))]
        IPmLINInterface Interface { [Description("")] get; }

        [MethodOrigin(typeof(IPmLINChannelInternal))]
        int ControllerIndex { [Description("")] get; }
    }
}
