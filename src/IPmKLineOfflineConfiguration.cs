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
    [GuidAttribute("d6d44f4e-b200-4e41-a189-05e1c7f7756b")]
    [ComVisible(true)]
    public interface IPmKLineOfflineConfiguration
    {
        [MethodOrigin(typeof(IPmKLineOfflineConfigurationInternal))]
        [Description("Selects the offline configuration as a K-Line selection.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void Select();

        [MethodOrigin(typeof(IPmKLineOfflineConfigurationInternal))]
        IPmKLineInterfaceVendor Vendor { [Description("Gets the vendor for the offline configuration.")] get; }

        [MethodOrigin(typeof(IPmKLineOfflineConfigurationInternal))]
        string UserIdentifier { [Description("Gets or sets the user identifier for the offline configuration.")] get; [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")] set; }

        [MethodOrigin(typeof(IPmKLineOfflineConfigurationInternal))]
        int ControllerIndex { [Description("Gets or sets the controller index used for the offline configuration.")] get; [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")] set; }
    }
}
