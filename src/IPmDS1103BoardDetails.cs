using torneTec.Common.Types.InterfaceGenerator;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// IPmDS1103BoardDetailsInternal Interface
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmDS1103BoardDetailsInternal Interface")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("b00358f4-2774-462f-aa8f-ef202c7b3534")]
    public interface IPmDS1103BoardDetails
    {
        [MethodOrigin(typeof(IPmDS1103BoardDetailsInternal))]
        double ProcessorTemperature { [Description("Returns the processor temperature.")] get; }

        [MethodOrigin(typeof(IPmDS1103BoardDetailsInternal))]
        ProcessorState SlaveProcessorState { [Description("Returns the slave processor state of the hardware.")] get; }

        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        int PortAddress { get; }

        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        string ProcessorType { get; }

        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        ProcessorState ProcessorState { get; }

        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        double ProcessorFrequency { get; }

        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        int SerialNumber { get; }

        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        string BoardVersion { get; }

        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        double BusFrequency { get; }
    }
}
