using System;
using System.CodeDom.Compiler;
using System.Collections;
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
    [GuidAttribute("65c281f4-17a2-488e-b421-8bdefb62696e")]
    [InterfaceAccess(AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [ComVisible(true)]
    public interface IPmLINChannels
    {
        [MethodOrigin(typeof(IPmLINChannelsInternal))]
        [Description("")]
        IEnumerator GetEnumerator();

        [MethodOrigin(typeof(IPmLINChannelsInternal))]
        [Description("")]
        IPmLINChannel Item([In] object Index);

        [MethodOrigin(typeof(IPmLINChannelsInternal))]
        [Description("")]
        IPmLINChannel ItemByControllerIndex(int ControllerIndex);

        [MethodOrigin(typeof(IPmLINChannelsInternal))]
        int Count { [Description("")] get; }
    }
}
