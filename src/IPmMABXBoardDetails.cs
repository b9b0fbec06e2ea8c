namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    using torneTec.PlatformManagement.Automation.Internal;

    /// <summary>
    ///     This interface represents detail information about a MicroAutoBox controller device.
    /// </summary>
    /// <comhidden>publish</comhidden>
    [Guid("6247e7c3-59a3-4717-8d26-8c0d1da2484a")]
    [ComVisible(true)]
    [Description("IPmMABXBoardDetailsInternal Interface")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmMABXBoardDetails
    {
        /// <summary>
        ///     Gets the board temperature of the MicroAutoBox hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmMABXBoardDetailsInternal))]
        double BoardTemperature
        {
            // The text of this Description attribute is what scripts see. Keep it identical to the
            // summary above when editing either one.
            [Description("Gets the board temperature of the MicroAutoBox hardware.")]
            get;
        }

        /// <summary>
        ///     Gets the battery voltage of the MicroAutoBox hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmMABXBoardDetailsInternal))]
        double BatteryVoltage
        {
            // The same Description text appears in the summary; update both together.
            [Description("Gets the battery voltage of the MicroAutoBox hardware.")]
            get;
        }

        /// <summary>
        ///     Gets the processor temperature  of the MicroAutoBox hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmMABXBoardDetailsInternal))]
        double ProcessorTemperature
        {
            // The summary wording differs only in spacing from this Description string, which is
            // the version exposed to scripts.
            [Description("Gets the processor temperature of the MicroAutoBox hardware.")]
            get;
        }

        /// <summary>
        ///     Gets the port address of the IO board.
        /// </summary>
        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        int PortAddress
        {
            // This property and the rest below come from IPmBoardDetailsBase and carry no
            // Description attribute. Only the three MicroAutoBox-specific readings above have one.
            get;
        }

        /// <summary>
        ///     Gets the processor type of the MicroAutoBox hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        string ProcessorType
        {
            get;
        }

        /// <summary>
        ///     Gets the processor state of the MicroAutoBox hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        ProcessorState ProcessorState
        {
            // ProcessorState is a shared enum type, so its values are defined outside this
            // interface.
            get;
        }

        /// <summary>
        ///     Gets the processor frequency of the MicroAutoBox hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        double ProcessorFrequency
        {
            get;
        }

        /// <summary>
        ///     Gets the board serial number of the MicroAutoBox hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        int SerialNumber
        {
            // This is an int, the same as IPmMABXAssignment.SerialNumber, so values can be
            // compared directly between the two interfaces.
            get;
        }

        /// <summary>
        ///     Gets the board version of the MicroAutoBox hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        string BoardVersion
        {
            get;
        }

        /// <summary>
        ///     Gets the bus frequency of the MicroAutoBox hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        double BusFrequency
        {
            // The interface is published under a fixed Guid. Adding, removing or reordering
            // members changes the dispatch contract that existing scripts rely on.
            get;
        }
    }
}
