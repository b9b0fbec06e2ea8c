using torneTec.Common.Types.InterfaceGenerator;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// IPmDS1103MemoryInfo Interface
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmDS1103MemoryInfo Interface")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("86cbe615-0dfa-40d5-b1ae-4a2000e47a62")]
    public interface IPmDS1103MemoryInfo
    {
        [MethodOrigin(typeof(IPmDS1103MemoryInfoInternal))]
        int LocalRAMSize { get; }

        [MethodOrigin(typeof(IPmDS1103MemoryInfoInternal))]
        int GlobalRAMSize { get; }
    }
}
