namespace torneTec.PlatformManagement.Automation.BaseTypes.Resources {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class EnumResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal EnumResources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", typeof(EnumResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string IDS_ENUM_APPLICATION_STATE_RUNNING {
            get {
                return ResourceManager.GetString("IDS_ENUM_APPLICATION_STATE_RUNNING", resourceCulture);
            }
        }

        internal static string IDS_ENUM_APPLICATION_STATE_STOPPED {
            get {
                return ResourceManager.GetString("IDS_ENUM_APPLICATION_STATE_STOPPED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_APPLICATION_STATE_TERMINATED {
            get {
                return ResourceManager.GetString("IDS_ENUM_APPLICATION_STATE_TERMINATED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_APPLICATION_STATE_UNDEFINED {
            get {
                return ResourceManager.GetString("IDS_ENUM_APPLICATION_STATE_UNDEFINED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ASSIGNMENT_MODE_EQUAL {
            get {
                return ResourceManager.GetString("IDS_ENUM_ASSIGNMENT_MODE_EQUAL", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ASSIGNMENT_MODE_FIRSTAVAILABLE {
            get {
                return ResourceManager.GetString("IDS_ENUM_ASSIGNMENT_MODE_FIRSTAVAILABLE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ASSIGNMENT_MODE_IDENTICAL {
            get {
                return ResourceManager.GetString("IDS_ENUM_ASSIGNMENT_MODE_IDENTICAL", resourceCulture);
            }
        }

        internal static string IDS_ENUM_AUTOMATIC_RECONNECT_BEHAVIOR_DISABLED {
            get {
                return ResourceManager.GetString("IDS_ENUM_AUTOMATIC_RECONNECT_BEHAVIOR_DISABLED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_AUTOMATIC_RECONNECT_BEHAVIOR_DISCONNECT_DEVICE {
            get {
                return ResourceManager.GetString("IDS_ENUM_AUTOMATIC_RECONNECT_BEHAVIOR_DISCONNECT_DEVICE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_AUTOMATIC_RECONNECT_BEHAVIOR_RESUME_MEASUREMENT {
            get {
                return ResourceManager.GetString("IDS_ENUM_AUTOMATIC_RECONNECT_BEHAVIOR_RESUME_MEASUREMENT", resourceCulture);
            }
        }

        internal static string IDS_ENUM_AUTOMATIC_RECONNECT_BEHAVIOR_RESUME_MEASUREMENT_AND_CALIBRATION {
            get {
                return ResourceManager.GetString("IDS_ENUM_AUTOMATIC_RECONNECT_BEHAVIOR_RESUME_MEASUREMENT_AND_CALIBRATION" +
                        "", resourceCulture);
            }
        }

        internal static string IDS_ENUM_BALANCING_DO_NOTHING {
            get {
                return ResourceManager.GetString("IDS_ENUM_BALANCING_DO_NOTHING", resourceCulture);
            }
        }

        internal static string IDS_ENUM_BALANCING_DOWNLOAD {
            get {
                return ResourceManager.GetString("IDS_ENUM_BALANCING_DOWNLOAD", resourceCulture);
            }
        }

        internal static string IDS_ENUM_BALANCING_UPLOAD {
            get {
                return ResourceManager.GetString("IDS_ENUM_BALANCING_UPLOAD", resourceCulture);
            }
        }

        internal static string IDS_ENUM_BYTE_ORDER_INTEL {
            get {
                return ResourceManager.GetString("IDS_ENUM_BYTE_ORDER_INTEL", resourceCulture);
            }
        }

        internal static string IDS_ENUM_BYTE_ORDER_MOTOROLA {
            get {
                return ResourceManager.GetString("IDS_ENUM_BYTE_ORDER_MOTOROLA", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CAN_IDENTIFIER_TYPE_EXTENDED {
            get {
                return ResourceManager.GetString("IDS_ENUM_CAN_IDENTIFIER_TYPE_EXTENDED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CAN_IDENTIFIER_TYPE_STANDARD {
            get {
                return ResourceManager.GetString("IDS_ENUM_CAN_IDENTIFIER_TYPE_STANDARD", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CAN_IDENTIFIER_TYPE_STANDARD_AND_EXTENDED {
            get {
                return ResourceManager.GetString("IDS_ENUM_CAN_IDENTIFIER_TYPE_STANDARD_AND_EXTENDED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CAN_SAMPLE_COUNT_ONE {
            get {
                return ResourceManager.GetString("IDS_ENUM_CAN_SAMPLE_COUNT_ONE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CAN_SAMPLE_COUNT_THREE {
            get {
                return ResourceManager.GetString("IDS_ENUM_CAN_SAMPLE_COUNT_THREE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CAPABILITIES_CALIBRATION {
            get {
                return ResourceManager.GetString("IDS_ENUM_CAPABILITIES_CALIBRATION", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CAPABILITIES_MEASUREMENT {
            get {
                return ResourceManager.GetString("IDS_ENUM_CAPABILITIES_MEASUREMENT", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CAPABILITIES_MEASUREMENT_AND_CALIBRATION {
            get {
                return ResourceManager.GetString("IDS_ENUM_CAPABILITIES_MEASUREMENT_AND_CALIBRATION", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CAPABILITIES_NONE {
            get {
                return ResourceManager.GetString("IDS_ENUM_CAPABILITIES_NONE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_11 {
            get {
                return ResourceManager.GetString("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_11", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_12 {
            get {
                return ResourceManager.GetString("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_12", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_14 {
            get {
                return ResourceManager.GetString("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_14", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_22 {
            get {
                return ResourceManager.GetString("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_22", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_24 {
            get {
                return ResourceManager.GetString("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_24", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_44 {
            get {
                return ResourceManager.GetString("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_44", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_CRC_16 {
            get {
                return ResourceManager.GetString("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_CRC_16", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_CRC_16_CITT {
            get {
                return ResourceManager.GetString("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_CRC_16_CITT", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_CRC_16_CITT_REVERSE {
            get {
                return ResourceManager.GetString("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_CRC_16_CITT_REVERSE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_CRC_32 {
            get {
                return ResourceManager.GetString("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_CRC_32", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_DISABLED {
            get {
                return ResourceManager.GetString("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_DISABLED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_USER_DEFINED {
            get {
                return ResourceManager.GetString("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_USER_DEFINED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CONNECTION_STATE_CONNECTED {
            get {
                return ResourceManager.GetString("IDS_ENUM_CONNECTION_STATE_CONNECTED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_CONNECTION_STATE_DISCONNECTED {
            get {
                return ResourceManager.GetString("IDS_ENUM_CONNECTION_STATE_DISCONNECTED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_BASE_VARIANT {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_BASE_VARIANT", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_ECU_VARIANT {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_ECU_VARIANT", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_FUNCTIONAL_GROUP {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_FUNCTIONAL_GROUP", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_MULTIPLE_ECU_JOB {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_MULTIPLE_ECU_JOB", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_PROTOCOL {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_PROTOCOL", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_PARAMETER_TYPE_BYTEFIELD {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_PARAMETER_TYPE_BYTEFIELD", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_PARAMETER_TYPE_FLOAT {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_PARAMETER_TYPE_FLOAT", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_PARAMETER_TYPE_INTEGER {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_PARAMETER_TYPE_INTEGER", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_PARAMETER_TYPE_STRING {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_PARAMETER_TYPE_STRING", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_PHYSICAL_CONNECTION_CAN {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_PHYSICAL_CONNECTION_CAN", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_PHYSICAL_CONNECTION_K_LINE {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_PHYSICAL_CONNECTION_K_LINE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_PHYSICAL_CONNECTION_NONE {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_PHYSICAL_CONNECTION_NONE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_PHYSICAL_CONNECTION_SIMULATION {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_PHYSICAL_CONNECTION_SIMULATION", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_GMLAN {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_GMLAN", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_ISO_14229_UDS {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_ISO_14229_UDS", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_ISO_14230_KWP_2000_ON_K_LINE {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_ISO_14230_KWP_2000_ON_K_LINE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_ISO_15765_DIAGNOSTICS_ON_CAN {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_ISO_15765_DIAGNOSTICS_ON_CAN", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_NONE {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_NONE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_OBD {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_OBD", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_TP_1_6 {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_TP_1_6", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_TP_2_0 {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_TP_2_0", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_REQUEST_STATUS_CANCELED {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_REQUEST_STATUS_CANCELED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_REQUEST_STATUS_EXECUTING {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_REQUEST_STATUS_EXECUTING", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_REQUEST_STATUS_FAILED {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_REQUEST_STATUS_FAILED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_REQUEST_STATUS_FINISHED {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_REQUEST_STATUS_FINISHED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_ERROR {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_ERROR", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_NEGATIVE {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_NEGATIVE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_NOT_AVAILABLE {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_NOT_AVAILABLE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_POSITIVE {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_POSITIVE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_UNDEFINED {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_UNDEFINED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_STATE_FLAGS_FALSE {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_STATE_FLAGS_FALSE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_STATE_FLAGS_TRUE {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_STATE_FLAGS_TRUE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ECU_STATE_FLAGS_UNDEFINED {
            get {
                return ResourceManager.GetString("IDS_ENUM_ECU_STATE_FLAGS_UNDEFINED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ETHERNET_PROTOCOL_TCP {
            get {
                return ResourceManager.GetString("IDS_ENUM_ETHERNET_PROTOCOL_TCP", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ETHERNET_PROTOCOL_UDP {
            get {
                return ResourceManager.GetString("IDS_ENUM_ETHERNET_PROTOCOL_UDP", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_CHANNEL_A {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_CHANNEL_A", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_CHANNEL_B {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_CHANNEL_B", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_CONTROLLER_CONFIGURATION_EXTERNAL_CHI_FILE {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_CONTROLLER_CONFIGURATION_EXTERNAL_CHI_FILE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_CONTROLLER_CONFIGURATION_EXTERNAL_TORNETEC_CONFIGURATION_FILE {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_CONTROLLER_CONFIGURATION_EXTERNAL_TORNETEC_CONFIGURATION_FI" +
                        "LE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_CONTROLLER_CONFIGURATION_EXTERNAL_FIBEX_FILE {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_CONTROLLER_CONFIGURATION_EXTERNAL_FIBEX_FILE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_CONTROLLER_CONFIGURATION_FIBEX_FILE_REFERENCED_BY_A2L {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_CONTROLLER_CONFIGURATION_FIBEX_FILE_REFERENCED_BY_A2L", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_CTR {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_CTR", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_CTR_FILL_LEN {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_CTR_FILL_LEN", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_CTR_FILL2 {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_CTR_FILL2", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_CTR_LEN {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_CTR_LEN", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_FILL {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_FILL", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_FILL2_LEN {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_FILL2_LEN", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_FILL3 {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_FILL3", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_LEN {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_LEN", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_KEY_SLOT_USAGE_TPYES_NONE {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_KEY_SLOT_USAGE_TPYES_NONE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_KEY_SLOT_USAGE_TPYES_STARTUP_SYNC {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_KEY_SLOT_USAGE_TPYES_STARTUP_SYNC", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_KEY_SLOT_USAGE_TPYES_SYNC {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_KEY_SLOT_USAGE_TPYES_SYNC", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_LPDU_ITEM_TYPE_FIXED {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_LPDU_ITEM_TYPE_FIXED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_PACKET_ALIGNMENT_16 {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_PACKET_ALIGNMENT_16", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_PACKET_ALIGNMENT_32 {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_PACKET_ALIGNMENT_32", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_PACKET_ALIGNMENT_8 {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_PACKET_ALIGNMENT_8", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_PACKET_ASSIGNMENT_TYPE_FIXED {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_PACKET_ASSIGNMENT_TYPE_FIXED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_PACKET_ASSIGNMENT_TYPE_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_PACKET_ASSIGNMENT_TYPE_NOT_ALLOWED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_REPETITION_1_CYCLE {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_REPETITION_1_CYCLE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_REPETITION_16_CYCLE {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_REPETITION_16_CYCLE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_REPETITION_2_CYCLE {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_REPETITION_2_CYCLE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_REPETITION_32_CYCLE {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_REPETITION_32_CYCLE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_REPETITION_4_CYCLE {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_REPETITION_4_CYCLE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_REPETITION_64_CYCLE {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_REPETITION_64_CYCLE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_FLEXRAY_REPETITION_8_CYCLE {
            get {
                return ResourceManager.GetString("IDS_ENUM_FLEXRAY_REPETITION_8_CYCLE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_GME_STATE_DISCONNECTED {
            get {
                return ResourceManager.GetString("IDS_ENUM_GME_STATE_DISCONNECTED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_GME_STATE_OFF {
            get {
                return ResourceManager.GetString("IDS_ENUM_GME_STATE_OFF", resourceCulture);
            }
        }

        internal static string IDS_ENUM_GME_STATE_ON {
            get {
                return ResourceManager.GetString("IDS_ENUM_GME_STATE_ON", resourceCulture);
            }
        }

        internal static string IDS_ENUM_GSI_STATE_DISCONNECTED {
            get {
                return ResourceManager.GetString("IDS_ENUM_GSI_STATE_DISCONNECTED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_GSI_STATE_OFF {
            get {
                return ResourceManager.GetString("IDS_ENUM_GSI_STATE_OFF", resourceCulture);
            }
        }

        internal static string IDS_ENUM_GSI_STATE_ON {
            get {
                return ResourceManager.GetString("IDS_ENUM_GSI_STATE_ON", resourceCulture);
            }
        }

        internal static string IDS_ENUM_INITIAL_PAGE_TYPES_ECU_DEFINED {
            get {
                return ResourceManager.GetString("IDS_ENUM_INITIAL_PAGE_TYPES_ECU_DEFINED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_INITIAL_PAGE_TYPES_REFERENCE_PAGE {
            get {
                return ResourceManager.GetString("IDS_ENUM_INITIAL_PAGE_TYPES_REFERENCE_PAGE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_INITIAL_PAGE_TYPES_TOOL_DEFINED {
            get {
                return ResourceManager.GetString("IDS_ENUM_INITIAL_PAGE_TYPES_TOOL_DEFINED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_INITIAL_PAGE_TYPES_WORKING_PAGE {
            get {
                return ResourceManager.GetString("IDS_ENUM_INITIAL_PAGE_TYPES_WORKING_PAGE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_INTEL_BYTE_ORDER_FORWARD {
            get {
                return ResourceManager.GetString("IDS_ENUM_INTEL_BYTE_ORDER_FORWARD", resourceCulture);
            }
        }

        internal static string IDS_ENUM_INTEL_BYTE_ORDER_SEQUENTIAL {
            get {
                return ResourceManager.GetString("IDS_ENUM_INTEL_BYTE_ORDER_SEQUENTIAL", resourceCulture);
            }
        }

        internal static string IDS_ENUM_INTERFACE_CONNECTION_TYPE_BUS {
            get {
                return ResourceManager.GetString("IDS_ENUM_INTERFACE_CONNECTION_TYPE_BUS", resourceCulture);
            }
        }

        internal static string IDS_ENUM_INTERFACE_CONNECTION_TYPE_NET {
            get {
                return ResourceManager.GetString("IDS_ENUM_INTERFACE_CONNECTION_TYPE_NET", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2001 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2001", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2002 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2002", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2003 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2003", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2004 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2004", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2101 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2101", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2102 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2102", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2103 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2103", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2201 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2201", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2202 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2202", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2210 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2210", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2211 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2211", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2301 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2301", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2302 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2302", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2401 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2401", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2601 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2601", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2621 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2621", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2642 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2642", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2671 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2671", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2672 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2672", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2680 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2680", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2680RT {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2680RT", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2901 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2901", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS2907 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS2907", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS3001 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS3001", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS3002 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS3002", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4001 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4001", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4002 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4002", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4003 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4003", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4101 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4101", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4110 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4110", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4120 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4120", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4121 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4121", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4201 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4201", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4201S {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4201S", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4301 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4301", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4302 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4302", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4330 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4330", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4401 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4401", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4501 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4501", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4502 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4502", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4503 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4503", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4504 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4504", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS4505 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS4505", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS5001 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS5001", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS5101 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS5101", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS5201 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS5201", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_DS5202 {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_DS5202", resourceCulture);
            }
        }

        internal static string IDS_ENUM_IO_PLATFORM_TYPE_UNKNOWN {
            get {
                return ResourceManager.GetString("IDS_ENUM_IO_PLATFORM_TYPE_UNKNOWN", resourceCulture);
            }
        }

        internal static string IDS_ENUM_LIN_CHECKSUM_TYPES_AUTODETECT {
            get {
                return ResourceManager.GetString("IDS_ENUM_LIN_CHECKSUM_TYPES_AUTODETECT", resourceCulture);
            }
        }

        internal static string IDS_ENUM_LIN_CHECKSUM_TYPES_CLASSIC {
            get {
                return ResourceManager.GetString("IDS_ENUM_LIN_CHECKSUM_TYPES_CLASSIC", resourceCulture);
            }
        }

        internal static string IDS_ENUM_LIN_CHECKSUM_TYPES_ENHANCED {
            get {
                return ResourceManager.GetString("IDS_ENUM_LIN_CHECKSUM_TYPES_ENHANCED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_LIN_CHECKSUM_TYPES_IGNORE {
            get {
                return ResourceManager.GetString("IDS_ENUM_LIN_CHECKSUM_TYPES_IGNORE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_LIN_PROTOCOL_VERSIONS_VS_1_3 {
            get {
                return ResourceManager.GetString("IDS_ENUM_LIN_PROTOCOL_VERSIONS_VS_1_3", resourceCulture);
            }
        }

        internal static string IDS_ENUM_LIN_PROTOCOL_VERSIONS_VS_2_0 {
            get {
                return ResourceManager.GetString("IDS_ENUM_LIN_PROTOCOL_VERSIONS_VS_2_0", resourceCulture);
            }
        }

        internal static string IDS_ENUM_LIN_PROTOCOL_VERSIONS_VS_2_1 {
            get {
                return ResourceManager.GetString("IDS_ENUM_LIN_PROTOCOL_VERSIONS_VS_2_1", resourceCulture);
            }
        }

        internal static string IDS_ENUM_LIN_PROTOCOL_VERSIONS_VS_2_2 {
            get {
                return ResourceManager.GetString("IDS_ENUM_LIN_PROTOCOL_VERSIONS_VS_2_2", resourceCulture);
            }
        }

        internal static string IDS_ENUM_MEASUREMENT_STATE_RUNNING {
            get {
                return ResourceManager.GetString("IDS_ENUM_MEASUREMENT_STATE_RUNNING", resourceCulture);
            }
        }

        internal static string IDS_ENUM_MEASUREMENT_STATE_STOPPED {
            get {
                return ResourceManager.GetString("IDS_ENUM_MEASUREMENT_STATE_STOPPED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_MEMORY_SEGMENT_TYPES_DATA {
            get {
                return ResourceManager.GetString("IDS_ENUM_MEMORY_SEGMENT_TYPES_DATA", resourceCulture);
            }
        }

        internal static string IDS_ENUM_MOTOROLA_BYTE_ORDER_BACKWARD {
            get {
                return ResourceManager.GetString("IDS_ENUM_MOTOROLA_BYTE_ORDER_BACKWARD", resourceCulture);
            }
        }

        internal static string IDS_ENUM_MOTOROLA_BYTE_ORDER_FORWARD_LSB {
            get {
                return ResourceManager.GetString("IDS_ENUM_MOTOROLA_BYTE_ORDER_FORWARD_LSB", resourceCulture);
            }
        }

        internal static string IDS_ENUM_MOTOROLA_BYTE_ORDER_FORWARD_MSB {
            get {
                return ResourceManager.GetString("IDS_ENUM_MOTOROLA_BYTE_ORDER_FORWARD_MSB", resourceCulture);
            }
        }

        internal static string IDS_ENUM_MOTOROLA_BYTE_ORDER_SEQUENTIAL {
            get {
                return ResourceManager.GetString("IDS_ENUM_MOTOROLA_BYTE_ORDER_SEQUENTIAL", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_DOWNLOAD {
            get {
                return ResourceManager.GetString("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_DOWNLOAD", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_DOWNLOAD_CONNECTED_VARIABLES {
            get {
                return ResourceManager.GetString("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_DOWNLOAD_CONNECTED_VARIABLES", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_DOWNLOAD_WP_DOWNLOAD_RP {
            get {
                return ResourceManager.GetString("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_DOWNLOAD_WP_DOWNLOAD_RP", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_DOWNLOAD_WP_UPLOAD_RP {
            get {
                return ResourceManager.GetString("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_DOWNLOAD_WP_UPLOAD_RP", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_IGNORE_DIFFERENCES {
            get {
                return ResourceManager.GetString("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_IGNORE_DIFFERENCES", resourceCulture);
            }
        }


        internal static string IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_PROMPT_USER {
            get {
                return ResourceManager.GetString("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_PROMPT_USER", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_UPLOAD {
            get {
                return ResourceManager.GetString("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_UPLOAD", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_UPLOAD_CONNECTED_VARIABLES {
            get {
                return ResourceManager.GetString("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_UPLOAD_CONNECTED_VARIABLES", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_UPLOAD_WP_DOWNLOAD_RP {
            get {
                return ResourceManager.GetString("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_UPLOAD_WP_DOWNLOAD_RP", resourceCulture);
            }
        }

        internal static string IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_UPLOAD_WP_UPLOAD_RP {
            get {
                return ResourceManager.GetString("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_UPLOAD_WP_UPLOAD_RP", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PAGE_ACCESS_TYPE_READ_ONLY {
            get {
                return ResourceManager.GetString("IDS_ENUM_PAGE_ACCESS_TYPE_READ_ONLY", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PAGE_ACCESS_TYPE_READ_WRITE {
            get {
                return ResourceManager.GetString("IDS_ENUM_PAGE_ACCESS_TYPE_READ_WRITE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PAGE_ACCESS_TYPE_WRITE_ONLY {
            get {
                return ResourceManager.GetString("IDS_ENUM_PAGE_ACCESS_TYPE_WRITE_ONLY", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PAGE_CONCEPT_NONE {
            get {
                return ResourceManager.GetString("IDS_ENUM_PAGE_CONCEPT_NONE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PAGE_CONCEPT_REFERENCE_PAGE {
            get {
                return ResourceManager.GetString("IDS_ENUM_PAGE_CONCEPT_REFERENCE_PAGE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PAGE_CONCEPT_REFERENCE_PAGE_WORKING_PAGE {
            get {
                return ResourceManager.GetString("IDS_ENUM_PAGE_CONCEPT_REFERENCE_PAGE_WORKING_PAGE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PAGE_CONCEPT_WORKING_PAGE {
            get {
                return ResourceManager.GetString("IDS_ENUM_PAGE_CONCEPT_WORKING_PAGE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PAGE_TYPES_REFERENCE_PAGE {
            get {
                return ResourceManager.GetString("IDS_ENUM_PAGE_TYPES_REFERENCE_PAGE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PAGE_TYPES_WORKING_PAGE {
            get {
                return ResourceManager.GetString("IDS_ENUM_PAGE_TYPES_WORKING_PAGE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_CALIBRATION_STATE_STARTED {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_CALIBRATION_STATE_STARTED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_CALIBRATION_STATE_STOPPED {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_CALIBRATION_STATE_STOPPED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_PROPOSED_CALIBRATION_STATE_STARTED {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_PROPOSED_CALIBRATION_STATE_STARTED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_PROPOSED_CALIBRATION_STATE_STOPPED {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_PROPOSED_CALIBRATION_STATE_STOPPED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_CAN_DATA_OUTPUT {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_CAN_DATA_OUTPUT", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_CAN_MONITORING {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_CAN_MONITORING", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_CCP {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_CCP", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_CSM_SCAN_MESS {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_CSM_SCAN_MESS", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_DIAGNOSTIC {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_DIAGNOSTIC", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_DIAGNOSTIC2 {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_DIAGNOSTIC2", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_DS1005 {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_DS1005", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_DS1006 {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_DS1006", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_DS1103 {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_DS1103", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_DS1104 {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_DS1104", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_DS2510 {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_DS2510", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_FLEXRAY_MONITORING {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_FLEXRAY_MONITORING", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_GME {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_GME", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_GSI {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_GSI", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_GSI2 {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_GSI2", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_IMC_CANSAS {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_IMC_CANSAS", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_IPETRONIK_SIM {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_IPETRONIK_SIM", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_LIN_MONITORING {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_LIN_MONITORING", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_MABX {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_MABX", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_MULTI_PROCESSOR {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_MULTI_PROCESSOR", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_OFFSIM {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_OFFSIM", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_RAPID_PRO {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_RAPID_PRO", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_RAPID_PRO_IO {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_RAPID_PRO_IO", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_VIDEO_CAPTURING {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_VIDEO_CAPTURING", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_XCP_ON_CAN {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_XCP_ON_CAN", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_XCP_ON_ETHERNET {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_XCP_ON_ETHERNET", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_XCP_ON_FLEXRAY {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_XCP_ON_FLEXRAY", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLATFORM_TYPE_XCP_ON_USB {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLATFORM_TYPE_XCP_ON_USB", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLUG_STATE_PLUGGED {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLUG_STATE_PLUGGED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PLUG_STATE_UNPLUGGED {
            get {
                return ResourceManager.GetString("IDS_ENUM_PLUG_STATE_UNPLUGGED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PROCESSOR_STATE_DETECTIONLOOP {
            get {
                return ResourceManager.GetString("IDS_ENUM_PROCESSOR_STATE_DETECTIONLOOP", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PROCESSOR_STATE_RESET {
            get {
                return ResourceManager.GetString("IDS_ENUM_PROCESSOR_STATE_RESET", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PROCESSOR_STATE_RUNNING {
            get {
                return ResourceManager.GetString("IDS_ENUM_PROCESSOR_STATE_RUNNING", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PROCESSOR_STATE_RUNNINGFLASH {
            get {
                return ResourceManager.GetString("IDS_ENUM_PROCESSOR_STATE_RUNNINGFLASH", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PROCESSOR_STATE_UNDEFINED {
            get {
                return ResourceManager.GetString("IDS_ENUM_PROCESSOR_STATE_UNDEFINED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PROTOCOL_COMMUNICATION_LOGGING_ALL {
            get {
                return ResourceManager.GetString("IDS_ENUM_PROTOCOL_COMMUNICATION_LOGGING_ALL", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PROTOCOL_COMMUNICATION_LOGGING_EXCLUDE_DAQ_DATA {
            get {
                return ResourceManager.GetString("IDS_ENUM_PROTOCOL_COMMUNICATION_LOGGING_EXCLUDE_DAQ_DATA", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PROTOCOL_COMMUNICATION_LOGGING_OFF {
            get {
                return ResourceManager.GetString("IDS_ENUM_PROTOCOL_COMMUNICATION_LOGGING_OFF", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PROTOCOL_CONFIGURATION_LOGGING_ALL {
            get {
                return ResourceManager.GetString("IDS_ENUM_PROTOCOL_CONFIGURATION_LOGGING_ALL", resourceCulture);
            }
        }

        internal static string IDS_ENUM_PROTOCOL_CONFIGURATION_LOGGING_OFF {
            get {
                return ResourceManager.GetString("IDS_ENUM_PROTOCOL_CONFIGURATION_LOGGING_OFF", resourceCulture);
            }
        }

        internal static string IDS_ENUM_RAPID_PRO_IO_STATE_CHANNEL_SHUTDOWN {
            get {
                return ResourceManager.GetString("IDS_ENUM_RAPID_PRO_IO_STATE_CHANNEL_SHUTDOWN", resourceCulture);
            }
        }

        internal static string IDS_ENUM_RAPID_PRO_IO_STATE_OK {
            get {
                return ResourceManager.GetString("IDS_ENUM_RAPID_PRO_IO_STATE_OK", resourceCulture);
            }
        }

        internal static string IDS_ENUM_RAPID_PRO_IO_STATE_UNDEFINED {
            get {
                return ResourceManager.GetString("IDS_ENUM_RAPID_PRO_IO_STATE_UNDEFINED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_RAPID_PRO_ROUTING_STATE_INVALID {
            get {
                return ResourceManager.GetString("IDS_ENUM_RAPID_PRO_ROUTING_STATE_INVALID", resourceCulture);
            }
        }

        internal static string IDS_ENUM_RAPID_PRO_ROUTING_STATE_UNDEFINED {
            get {
                return ResourceManager.GetString("IDS_ENUM_RAPID_PRO_ROUTING_STATE_UNDEFINED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_RAPID_PRO_ROUTING_STATE_VALID {
            get {
                return ResourceManager.GetString("IDS_ENUM_RAPID_PRO_ROUTING_STATE_VALID", resourceCulture);
            }
        }

        internal static string IDS_ENUM_RAPID_PRO_STATE_BOOT {
            get {
                return ResourceManager.GetString("IDS_ENUM_RAPID_PRO_STATE_BOOT", resourceCulture);
            }
        }

        internal static string IDS_ENUM_RAPID_PRO_STATE_DISCONNECTED {
            get {
                return ResourceManager.GetString("IDS_ENUM_RAPID_PRO_STATE_DISCONNECTED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_RAPID_PRO_STATE_ERROR {
            get {
                return ResourceManager.GetString("IDS_ENUM_RAPID_PRO_STATE_ERROR", resourceCulture);
            }
        }

        internal static string IDS_ENUM_RAPID_PRO_STATE_IDLE {
            get {
                return ResourceManager.GetString("IDS_ENUM_RAPID_PRO_STATE_IDLE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_RAPID_PRO_STATE_REDUCED {
            get {
                return ResourceManager.GetString("IDS_ENUM_RAPID_PRO_STATE_REDUCED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_RAPID_PRO_STATE_RUNNING {
            get {
                return ResourceManager.GetString("IDS_ENUM_RAPID_PRO_STATE_RUNNING", resourceCulture);
            }
        }

        internal static string IDS_ENUM_RAPID_PRO_STATE_SLEEP {
            get {
                return ResourceManager.GetString("IDS_ENUM_RAPID_PRO_STATE_SLEEP", resourceCulture);
            }
        }

        internal static string IDS_ENUM_RAPID_PRO_STATE_STARTUP {
            get {
                return ResourceManager.GetString("IDS_ENUM_RAPID_PRO_STATE_STARTUP", resourceCulture);
            }
        }

        internal static string IDS_ENUM_RAPID_PRO_STATE_UPDATE {
            get {
                return ResourceManager.GetString("IDS_ENUM_RAPID_PRO_STATE_UPDATE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_REDUCEDCOMPATIBILITY_BEHAVIOR_ABORT {
            get {
                return ResourceManager.GetString("IDS_ENUM_REDUCEDCOMPATIBILITY_BEHAVIOR_ABORT", resourceCulture);
            }
        }

        internal static string IDS_ENUM_REDUCEDCOMPATIBILITY_BEHAVIOR_FIX {
            get {
                return ResourceManager.GetString("IDS_ENUM_REDUCEDCOMPATIBILITY_BEHAVIOR_FIX", resourceCulture);
            }
        }

        internal static string IDS_ENUM_REDUCEDCOMPATIBILITY_BEHAVIOR_IGNORE {
            get {
                return ResourceManager.GetString("IDS_ENUM_REDUCEDCOMPATIBILITY_BEHAVIOR_IGNORE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_TRANSPORT_LAYER_COMMUNICATION_LOGGING_ALL {
            get {
                return ResourceManager.GetString("IDS_ENUM_TRANSPORT_LAYER_COMMUNICATION_LOGGING_ALL", resourceCulture);
            }
        }

        internal static string IDS_ENUM_TRANSPORT_LAYER_COMMUNICATION_LOGGING_OFF {
            get {
                return ResourceManager.GetString("IDS_ENUM_TRANSPORT_LAYER_COMMUNICATION_LOGGING_OFF", resourceCulture);
            }
        }

        internal static string IDS_ENUM_TRANSPORT_LAYER_CONFIGURATION_LOGGING_ALL {
            get {
                return ResourceManager.GetString("IDS_ENUM_TRANSPORT_LAYER_CONFIGURATION_LOGGING_ALL", resourceCulture);
            }
        }

        internal static string IDS_ENUM_TRANSPORT_LAYER_CONFIGURATION_LOGGING_OFF {
            get {
                return ResourceManager.GetString("IDS_ENUM_TRANSPORT_LAYER_CONFIGURATION_LOGGING_OFF", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_11 {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_11", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_12 {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_12", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_14 {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_14", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_22 {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_22", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_24 {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_24", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_44 {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_CHECKSUM_TYPE_ADD_44", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_CHECKSUM_TYPE_CRC_16 {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_CHECKSUM_TYPE_CRC_16", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_CHECKSUM_TYPE_CRC_16_CITT {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_CHECKSUM_TYPE_CRC_16_CITT", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_CHECKSUM_TYPE_CRC_32 {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_CHECKSUM_TYPE_CRC_32", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_CHECKSUM_TYPE_DISABLE {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_CHECKSUM_TYPE_DISABLE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_CHECKSUM_TYPE_ECU_DEFINED {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_CHECKSUM_TYPE_ECU_DEFINED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_CHECKSUM_TYPE_USER_DEFINED {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_CHECKSUM_TYPE_USER_DEFINED", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_THREAD_PRIORITY_ABOVE_NORMAL {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_THREAD_PRIORITY_ABOVE_NORMAL", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_THREAD_PRIORITY_HIGHEST {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_THREAD_PRIORITY_HIGHEST", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_THREAD_PRIORITY_NORMAL {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_THREAD_PRIORITY_NORMAL", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_MS {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_MS", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_NS {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_NS", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_PS {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_PS", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_S {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_S", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_US {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_1_US", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_10_MS {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_10_MS", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_10_NS {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_10_NS", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_10_PS {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_10_PS", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_10_US {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_10_US", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_100_MS {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_100_MS", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_100_NS {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_100_NS", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_100_PS {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_100_PS", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_100_US {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_RESOLUTION_UNIT_100_US", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_SIZE_BYTE {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_SIZE_BYTE", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_SIZE_DWORD {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_SIZE_DWORD", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_SIZE_NO_TIME_STAMP {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_SIZE_NO_TIME_STAMP", resourceCulture);
            }
        }

        internal static string IDS_ENUM_XCP_TIMESTAMP_SIZE_WORD {
            get {
                return ResourceManager.GetString("IDS_ENUM_XCP_TIMESTAMP_SIZE_WORD", resourceCulture);
            }
        }
    }
}
