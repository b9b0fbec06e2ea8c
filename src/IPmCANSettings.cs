namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.Common.Types.Automation;
    
    
    ///<summary>
    ///The interface defines all settings that are necessary to configure the CAN bus connection parameters.'
    ///</summary>
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Forbid, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Guid("34499df8-d293-4d94-9e63-993babe47eb9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [System.ComponentModel.Description("")]
    public interface IPmCANSettings
    {
        /// <summary>
        ///Methods to set the BTR register in platform devices.
        ///<param name="BTR0">the BTR0 value (Byte)</param>
        ///<param name="BTR1">the BTR1 value (Byte)</param>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
        void SetBitTimingRegister([In, MarshalAs(UnmanagedType.U1)] byte BTR0, [In, MarshalAs(UnmanagedType.U1)] byte BTR1);

        /// <summary>
        ///Gets or sets the CAN bus baud rate in bits per second (bit/s)
        ///<returns>Baud rate</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
        int BaudRate { [System.ComponentModel.Description("")] get; set; }

        /// <summary>
        ///Gets the BTR0 value
        ///<returns>BTR0</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
        byte BTR0 { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets the BTR1 value
        ///<returns>BTR1</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
        byte BTR1 { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets/sets the numbers of samples per bit time
        ///<returns>Number of samples</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
        CANSampleCount Samples { [System.ComponentModel.Description("")] get; set; }

        /// <summary>
        ///Gets the sample point in percent of the complete bit time
        ///<returns>Sample point</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
        int SamplePoint { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets the nominal bit time in number of quanta (tq)
        ///<returns>Nominal bit time</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
        int NominalBitTime { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets the prescaler, the quotient taken by the CAN clock
        ///<returns>Prescaler</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
        int Prescaler { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets the synchronization jump width in number of quanta (tq)
        ///<returns>Synchronization jump width</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
        int SynchronizationJumpWidth { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets bit time segment 1 in number of quanta (tq)
        ///<returns>Bit time segment 1</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
        int BitTimeSegment1 { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets bit time segment 2 in number of quanta (tq)
        ///<returns>Bit time segment 2</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
        int BitTimeSegment2 { [System.ComponentModel.Description("")] get; }
    }
}
