namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IPmFlexRaySettings interface
    /// </summary>
    [Guid("36905ea4-c49e-494e-ad76-7dced7438aa1")]
    [Description("")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Instance, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmFlexRaySettings
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmFlexRaySettingsInternal))]
        FlexRayControllerConfiguration ControllerConfiguration
        {
            [Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmFlexRaySettingsInternal))]
        string FibexFileReferencedByA2LFullPath
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmFlexRaySettingsInternal))]
        string ExternalConfigurationFileFullPath
        {
            [Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmFlexRaySettingsInternal))]
        IPmFlexRayCommunicationControllerSettings CommunicationControllerSettings
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmFlexRaySettingsInternal))]
        IPmXCPonFlexRayKeySlotUsage KeySlot
        {
            [Description("")]
            get;
        }
    }
}
