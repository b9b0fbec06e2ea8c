using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation
{
    [Guid("4697ac40-17e4-4223-94de-8da3f504fb38")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmGSIOverlayManagement Interface")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSIOverlayManagement
    {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSIOverlayManagementInternal))]
        System.Boolean UseOverlayManagement { [Description("")] get; set; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSIOverlayManagementInternal))]
        torneTec.PlatformManagement.Automation.IPmGSIOverlayElements OverlayElements { [Description("")] get; }
    }
}
