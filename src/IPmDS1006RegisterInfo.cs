using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// IPmDS1006PlatformInternal Interface
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmDS1006PlatformInternal Interface")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("fb51a6f8-1cf9-4ea4-9398-9be1f9e4e99d")]
    public interface IPmDS1006RegisterInfo
    {
        [MethodOrigin(typeof(IPmRegisterInfoProcessorName))]
        string ProcessorName { [Description("Property to specify the processor name.")] get; set; }

        [MethodOrigin(typeof(IPmRegisterInfoNetClient))]
        string NetClient { get; set; }

        [MethodOrigin(typeof(IPmRegisterInfoPortAddress))]
        int PortAddress { get; set; }

        [MethodOrigin(typeof(IPmRegisterInfoConnection))]
        InterfaceConnectionType ConnectionType { get; set; }

        [MethodOrigin(typeof(IPmRegisterInfoBase))]
        PlatformType Type { [Description("Returns the type of the platform.")] get; }
    }
}
