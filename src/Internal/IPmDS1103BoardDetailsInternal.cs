/*
 * Declares the DS1103 board details behind the public IPmDS1103BoardDetails name. Beyond the
 * IPmBoardDetailsBase fields, it adds the processor temperature and the slave processor state.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.Resources;
using torneTec.Common.Types;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS1103BoardDetailsInternal Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1103BoardDetails", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBoardDetailsBase")]
    [Description("IPmDS1103BoardDetailsInternal Interface")]
    public interface IPmDS1103BoardDetailsInternal
    {
        double ProcessorTemperature
        {
            [Description("Returns the processor temperature.")]
            get;
        }

        /// <summary>
        /// Typed ProcessorState, the same type the DS1104 details use for both the main and the
        /// slave processor.
        /// </summary>
        ProcessorState SlaveProcessorState
        {
            [Description("Returns the slave processor state of the hardware.")]
            get;
        }
    }
}
