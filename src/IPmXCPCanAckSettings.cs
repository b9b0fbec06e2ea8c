namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.Automation;
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.CodeDom.Compiler;


    [Guid("293ca48a-76df-4efa-84d3-ad6af60a7e7d")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmXCPCanAckSettings
    {
        [MethodOrigin(typeof(IPmXCPCanAckSettingsInternal))]
        bool UseAcknowledgeCheck { [Description("")] get; set; }
        [MethodOrigin(typeof(IPmXCPCanAckSettingsInternal))]
        int Timeout { [Description("")] get; set; }
    }
}
