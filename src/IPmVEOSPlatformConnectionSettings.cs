namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// ConnectionSettings for PmVEOSPlatform
    /// </summary>
    [Guid("b053b596-955e-42a7-aa6f-b901e00d3b38")]
    [ComVisible(true)]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]

    [Description("IPmVEOSPlatformConnectionSettings interface.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmVEOSPlatformConnectionSettings
    {
        [MethodOrigin(typeof(IPmVEOSPlatformConnectionSettingsInternal))]
        string BoardName { [Description("Gets or sets the board name as the filter criterion for a scan.")] get; }
        [MethodOrigin(typeof(IPmVEOSPlatformConnectionSettingsInternal))]
        string IPAddress { [Description("Gets or sets the IP address as the filter criterion for a scan.")] get; }
        [MethodOrigin(typeof(IPmVEOSPlatformConnectionSettingsInternal))]
        string AliasName { [Description("Gets or sets the alias name as filter criterion for scan.")] get; }
        [MethodOrigin(typeof(IPmVEOSPlatformConnectionSettingsInternal))]
        string SerialNumber { [Description("Gets or sets the serial number as the filter criterion for a scan.")] get; }
    }
}
