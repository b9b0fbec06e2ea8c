/*
 * Declares the DS1104 board details behind the public IPmDS1104BoardDetails name. Unlike the
 * DS1005, DS1006 and DS1103 details, it names no IPmBoardDetailsBase. Processor type, processor
 * state, slave state, both frequencies, serial number and board version are therefore all declared
 * here, every one read-only.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types;
using System.Resources;
using System.ComponentModel;


namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS1104BoardDetailsInternal Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1104BoardDetails", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmDS1104BoardDetailsInternal Interface")]
    public interface IPmDS1104BoardDetailsInternal
    {
        string ProcessorType
        {
            [Description("Returns the processor type of the hardware.")]
            get;
        }
        ProcessorState ProcessorState
        {
            [Description("Returns the processor state of the hardware.")]
            get;
        }
        ProcessorState SlaveProcessorState
        {
            [Description("Returns the slave processor state of the hardware.")]
            get;
        }
        /// <summary>
        /// ProcessorFrequency and BusFrequency are doubles, and no unit is fixed by the type.
        /// </summary>
        double ProcessorFrequency
        {
            [Description("Returns the processor frequency of the hardware.")]
            get;
        }
        /// <summary>
        /// This read-only SerialNumber is separate from the settable SerialNumber on
        /// IPmDS1104AssignmentInternal, and the interface does not tie the two together.
        /// </summary>
        int SerialNumber
        {
            [Description("Returns the serial number of the hardware.")]
            get;
        }
        string BoardVersion
        {
            [Description("Returns the board version of the hardware.")]
            get;
        }
        double BusFrequency
        {
            [Description("Returns the bus frequency of the hardware.")]
            get;
        }
    }
}
