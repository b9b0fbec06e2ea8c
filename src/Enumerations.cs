using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Enumeration for 'ProcessorState'
    /// </summary>    
    [ComVisible(true)]
    [Description("Enumeration for ProcessorState")]
    public enum ProcessorState
    {
        /// <summary>
        /// Unexpected value.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_PROCESSOR_STATE_UNDEFINED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Undefined = 0,

        /// <summary>
        /// Processor running application
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_PROCESSOR_STATE_RUNNING", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Running = 1,

        /// <summary>
        /// Processor resetted
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_PROCESSOR_STATE_RESET", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Reset = 2,

        /// <summary>
        /// Processor in DetectionLoop
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_PROCESSOR_STATE_DETECTIONLOOP", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        DetectionLoop = 3,

        /// <summary>
        /// Application from flash is running
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_PROCESSOR_STATE_RUNNINGFLASH", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        RunningFromFlash = 4,
    }

    /// <summary>
    /// Protocol communication logging enumeration.
    /// </summary>
    [Description("Protocol communication logging enumeration.")]
    [ComVisible(true)]
    public enum ProtocolCommunicationLogging
    {
        /// <summary>
        /// Logging is switched off.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_PROTOCOL_COMMUNICATION_LOGGING_OFF", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Off = 0,

        /// <summary>
        /// Communication is logged.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_PROTOCOL_COMMUNICATION_LOGGING_ALL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        All = 1,

        /// <summary>
        /// The 'ReadDaqMeasurementData' commands are not logged.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_PROTOCOL_COMMUNICATION_LOGGING_EXCLUDE_DAQ_DATA", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        ExcludeDAQData = 2
    }

    /// <summary>
    /// Protocol configuration logging enumeration.
    /// </summary>
    [ComVisible(true)]
    [Description("Protocol configuration logging enumeration.")]
    public enum ProtocolConfigurationLogging
    {
        /// <summary>
        /// Configuration is not logged.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_PROTOCOL_CONFIGURATION_LOGGING_OFF", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Off = 0,

        /// <summary>
        /// Configuration is logged.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_PROTOCOL_CONFIGURATION_LOGGING_ALL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        All = 1
    }

    /// <summary>
    /// RapidProIOState states types.
    /// </summary>
    [Description("RapidProIOState states types.")]
    [ComVisible(true)]
    public enum RapidProIOState
    {
        /// <summary>
        /// An undefined state.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_IO_STATE_UNDEFINED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Undefined = 0,

        /// <summary>
        /// I/O channels work correctly.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_IO_STATE_OK", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Ok = 1,

        /// <summary>
        /// I/O channels were shut down.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_IO_STATE_CHANNEL_SHUTDOWN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        ChannelShutdown = 2,
    }

    /// <summary>
    /// RapidProRoutingState enumeration type.
    /// </summary>
    [Description("RapidProRoutingState enumeration type.")]
    [ComVisible(true)]
    public enum RapidProRoutingState
    {
        /// <summary>
        /// An undefined state.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_ROUTING_STATE_UNDEFINED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Undefined = 0,

        /// <summary>
        /// Routing processes valid.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_ROUTING_STATE_VALID", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Valid = 1,
        
        /// <summary>
        /// Routing processes invalid.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_ROUTING_STATE_INVALID", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Invalid = 2,
    }

    /// <summary>
    /// RapidPro state types.
    /// </summary>
    [Description("RapidPro state types.")]
    [ComVisible(true)]
    public enum RapidProState
    {
        /// <summary>
        /// The ds1202 is idle.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_IDLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Idle         = 0,
        
        /// <summary>
        /// The ds1202 is running.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_RUNNING", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Running      = 1,
        
        /// <summary>
        /// The ds1202 has disconnected Ethernet.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_DISCONNECTED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Disconnected = 2,
        
        /// <summary>
        /// The ds1202 is booting.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_BOOT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Boot         = 3,
        
        /// <summary>
        /// The ds1202 is starting.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_STARTUP", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Startup      = 4,
        
        /// <summary>
        /// The ds1202 is sleeping.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_SLEEP", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Sleep        = 5,
        
        /// <summary>
        /// The ds1202 is in reduced mode.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_REDUCED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Reduced      = 6,
        
        /// <summary>
        /// The ds1202 is updating.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_UPDATE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Update       = 7,
        
        /// <summary>
        /// The ds1202 has a critical error.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_RAPID_PRO_STATE_ERROR", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Error        = 8,
    }

    /// <summary>
    /// ReducedCompatibilityBehavior type enumeration.
    /// </summary>
    [Description("ReducedCompatibilityBehavior type enumeration.")]
    [ComVisible(true)]
    [Flags]
    public enum ReducedCompatibilityBehavior
    {
        /// <summary>
        /// Abort operation on incompatibility.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_REDUCEDCOMPATIBILITY_BEHAVIOR_ABORT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Abort                        = 0,

        /// <summary>
        /// Continue operation, change automation settings to appropriate value.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_REDUCEDCOMPATIBILITY_BEHAVIOR_FIX", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        FixReducedIncompatibility    = 1,

        /// <summary>
        /// Continue operation, leave settings unchanged.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_REDUCEDCOMPATIBILITY_BEHAVIOR_IGNORE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        IgnoreReducedIncompatibility = 2,
    }

    /// <summary>
    /// Transport layer communication logging enumeration.
    /// </summary>
    [Description("Transport layer communication logging enumeration.")]
    [ComVisible(true)]
    public enum TransportLayerCommunicationLogging
    {
        /// <summary>
        /// Communication is not logged.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_TRANSPORT_LAYER_COMMUNICATION_LOGGING_OFF", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Off = 0,

        /// <summary>
        /// Communication is logged.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_TRANSPORT_LAYER_COMMUNICATION_LOGGING_ALL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        All = 1
    }

    /// <summary>
    /// Transport layer configuration logging enumeration.
    /// </summary>
    [Description("Transport layer configuration logging enumeration.")]
    [ComVisible(true)]
    public enum TransportLayerConfigurationLogging
    {
        /// <summary>
        /// Configuration is not logged.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_TRANSPORT_LAYER_CONFIGURATION_LOGGING_OFF", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        Off = 0,

        /// <summary>
        /// Configuration is logged.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_TRANSPORT_LAYER_CONFIGURATION_LOGGING_ALL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        All = 1
    }

    /// <summary>
    /// XCP checksum calculation type enumeration.
    /// </summary>
    [Description("XCP checksum calculation type enumeration.")]
    [ComVisible(true)]
    public enum XCPChecksumCalculationType
    {
        /// <summary>
        /// Adds all Bytes in the memory space.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_11", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        ADD_11      = 1,

        /// <summary>
        /// Adds all Words (2 Bytes) in the memory space.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_12", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        ADD_12      = 2,

        /// <summary>
        /// Adds all Dwords (4 Bytes) in the memory space.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_14", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        ADD_14      = 3,

        /// <summary>
        /// The sum of all Words (2 Bytes) in the range is calculated. 
        /// Overflows of the word are not added.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_22", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        ADD_22      = 4,

        /// <summary>
        /// The sum of all Dwords (4 Bytes) in the range is calculated.
        /// Overflows of the word are not added.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_24", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        ADD_24      = 5,
        
        /// <summary>
        /// The sum of all Dwords (4 Bytes) in the range is calculated.
        /// Overflows of the word are not added.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_44", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        ADD_44      = 6,
        
        /// <summary>
        /// List of 256 Word values (Word table) is processed.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_CRC_16", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        CRC_16      = 7,
        
        /// <summary>
        /// List of 256 Word values (Word table) is processed.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_CRC_16_CITT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        CRC_16_CITT = 8,

        /// <summary>
        /// List of 256 Word values (Word table) is processed.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_CRC_32", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        CRC_32      = 9,

        /// <summary>
        /// This return code indicates a user-defined method of calculating the checksum.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_USER_DEFINED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        UserDefined = 10,
        
        /// <summary>
        /// This return code indicates a slave-specific method of calculating the checksum based on THE ASAM MCD-1a ECU Description file,
        /// which is not specified here.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_CHECKSUM_TYPE_ECU_DEFINED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        ECUdefined  = 11
    }

    /// <summary>
    /// XCP thread priority enumeration.
    /// </summary>
    [Description("XCP thread priority enumeration.")]
    [ComVisible(true)]
    public enum XCPThreadPriority
    {
        /// <summary>
        /// Normal priority.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_THREAD_PRIORITY_NORMAL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        THREAD_PRIORITY_NORMAL = 0,

        /// <summary>
        /// Above normal priority.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_THREAD_PRIORITY_ABOVE_NORMAL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        THREAD_PRIORITY_ABOVE_NORMAL = 1,

        /// <summary>
        /// Highest priority.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_THREAD_PRIORITY_HIGHEST", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        THREAD_PRIORITY_HIGHEST = 2
    }

    /// <summary>
    /// XCP TimeStamp Resolution enumeration
    /// </summary>
    [Description("XCP TimeStamp Resolution enumeration")]
    [ComVisible(true)]
    public enum XCPTimeStampResolution
    {
        /// <summary>
        /// 1 ns
        /// </summary> 
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_NS", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        UNIT_1NS = 0,

        /// <summary>
        /// 10 ns
        /// </summary> 
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_10_NS", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        UNIT_10NS = 1,
        
        /// <summary>
        /// 100ns
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_100_NS", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        UNIT_100NS = 2,
        
        /// <summary>
        /// 1 us
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_US", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        UNIT_1US = 3,
        
        /// <summary>
        /// 10 us
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_10_US", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        UNIT_10US = 4,
        
        /// <summary>
        /// 100 us
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_100_US", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        UNIT_100US = 5,

        /// <summary>
        /// 1 ms
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_MS", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        UNIT_1MS = 6,
        
        /// <summary>
        /// 10 ms
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_10_MS", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        UNIT_10MS = 7,
        
        /// <summary>
        /// 100 ms
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_100_MS", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        UNIT_100MS = 8,

        /// <summary>
        /// 1 s
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_S", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        UNIT_1S = 9,

        /// <summary>
        /// 1 ps
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_PS", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        UNIT_1PS = 10,
        
        /// <summary>
        /// 10 ps
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_10_PS", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        UNIT_10PS = 11,
        
        /// <summary>
        /// 100 ps
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_100_PS", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        UNIT_100PS = 12
    }

    /// <summary>
    /// XCP TimeStamp Size enumeration
    /// </summary>
    [Description("XCP TimeStamp Size enumeration")]
    [ComVisible(true)]
    public enum XCPTimeStampSize
    {
        /// <summary>
        /// No time stamp sent.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_SIZE_NO_TIME_STAMP", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        NO_TIME_STAMP   = 0,

        /// <summary>
        /// Byte
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_SIZE_BYTE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        SIZE_BYTE       = 1,
        
        /// <summary>
        /// Word
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_SIZE_WORD", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        SIZE_WORD       = 2,

        /// <summary>
        /// Dword
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_XCP_TIMESTAMP_SIZE_DWORD", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        SIZE_DWORD      = 4
    }
}
