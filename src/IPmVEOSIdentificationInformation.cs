namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [Guid("30f3b3cb-7435-4c6a-bd9f-6bbede81c1c1")]
    [ComVisible(true)]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmVEOSIdentificationInformation interface.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmVEOSIdentificationInformation
    {
        [MethodOrigin(typeof(IPmVEOSIdentificationInformationInternal))]
        string BoardType { [Description("Gets the board type of VEOS.")] get; }
        [MethodOrigin(typeof(IPmVEOSIdentificationInformationInternal))]
        int Identifier { [Description("Gets the serial number of VEOS.")] get; }
        [MethodOrigin(typeof(IPmVEOSIdentificationInformationInternal))]
        string BoardName { [Description("Gets the board name of VEOS.")] get; }
        [MethodOrigin(typeof(IPmVEOSIdentificationInformationInternal))]
        string IPAddress { [Description("Gets the IP address of VEOS.")] get; }
    }
}
