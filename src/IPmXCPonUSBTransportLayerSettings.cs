using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.CodeDom.Compiler;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation
{
	//-------------------------------------------------------------------- <CodeFileName>
	// Filename:  IPmXCPonUSBTransportLayerSettings.cs
	//</CodeFileName>
	//-------------------------------------------------------------------- 

	// rule exceptions 
	#pragma warning disable 1591 // no XML comment for externally visible type/member
	
	//-------------------------------------------------------------------- <Doc-Scope="Global">
	//** Global Types
	//* InitialPageType
	/// <summary>
	/// InitialPageType enumeration type.</summary>
	/// <seealso cref="!:IPmCalibrationPlatformPages2.PageAccessType"/>
	[System.ComponentModel.Description("InitialPageType enumeration type.")]
	[ComVisible(true)]
	public enum InitialPageType
	{
		/// <summary>The settings from the ECU description file (A2L/HEX) shall be used.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_INITIAL_PAGE_TYPES_ECU_DEFINED",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		ECUDefined = 0,
		/// <summary>The working page is used to activate the initial page (i.e. the A2L/HEX file's default or current values are written into the working page and
		/// then activated).</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_INITIAL_PAGE_TYPES_WORKING_PAGE",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		WorkingPage = 1,
		/// <summary>The reference page is used to activate the initial page (i.e. the A2L/HEX file's default or current values are written into the reference page and
		/// then activated).</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_INITIAL_PAGE_TYPES_REFERENCE_PAGE",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		ReferencePage = 2,
		/// <summary>This value specifies that initializing the page has to be done by the calibration tool rather than by the calibration platform.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_INITIAL_PAGE_TYPES_TOOL_DEFINED",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		ToolDefined = 3
	}
	//* InterfaceConnectionType
	/// <summary>
	/// Connection Type Enumeration</summary>
	[System.ComponentModel.Description("Connection Type Enumeration")]
	[ComVisible(true)]
	public enum InterfaceConnectionType
	{
		/// <summary>Bus connection type</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_INTERFACE_CONNECTION_TYPE_BUS",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Bus,
		/// <summary>Network connection type</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_INTERFACE_CONNECTION_TYPE_NET",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Net
	}
	//* LINChecksumType
	/// <summary>
	/// LIN checksum type enumeration.</summary>
	/// <seealso cref="IPmLIN"/>
	/// <seealso cref="IPmLINSlave"/>
	/// <seealso cref="IPmLINMaster"/>
	[System.ComponentModel.Description("LIN checksum type enumeration.")]
	[ComVisible(true)]
	public enum LINChecksumType
	{
		/// <summary>The checksum algorithm has to be automatically detected by the calibration tool.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_LIN_CHECKSUM_TYPES_AUTODETECT",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Autodetect = 0,
		/// <summary>The classic checksum algorithm</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_LIN_CHECKSUM_TYPES_CLASSIC",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Classic = 1,
		/// <summary>The enhanced checksum algorithm</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_LIN_CHECKSUM_TYPES_ENHANCED",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Enhanced = 2,
		/// <summary>The checksums of the acquired LIN frames have to be ignored.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_LIN_CHECKSUM_TYPES_IGNORE",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Ignore = 3
	}
	//* LINProtocolVersion
	/// <summary>
	/// LIN protocol version enumeration.</summary>
	/// <seealso cref="IPmLIN"/>
	/// <seealso cref="IPmLINSlave"/>
	/// <seealso cref="IPmLINMaster"/>
	[System.ComponentModel.Description("LIN protocol version enumeration.")]
	[ComVisible(true)]
	public enum LINProtocolVersion
	{
		/// <summary>LIN 1.3 protocol version.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_LIN_PROTOCOL_VERSIONS_VS_1_3",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Vs_1_3 = 0,
		/// <summary>LIN 2.0 protocol version.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_LIN_PROTOCOL_VERSIONS_VS_2_0",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Vs_2_0 = 1,
		/// <summary>LIN 2.1 protocol version.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_LIN_PROTOCOL_VERSIONS_VS_2_1",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Vs_2_1 = 2,
		/// <summary>LIN 2.2 protocol version.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_LIN_PROTOCOL_VERSIONS_VS_2_2",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Vs_2_2 = 3
	}
	//* MeasurementState
	/// <summary>
	/// MeasurementState State Enumeration</summary>
	[System.ComponentModel.Description("MeasurementState State Enumeration")]
	[ComVisible(true)]
	public enum MeasurementState
	{
		/// <summary>Measurement isn't running</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_MEASUREMENT_STATE_STOPPED",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Stopped = 0,
		/// <summary>Measurement is running</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_MEASUREMENT_STATE_RUNNING",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Running = 1
	}
	//* MemorySegmentType
	/// <summary>
	/// Enumeration describing possible memory segment kinds</summary>
	[System.ComponentModel.Description("Enumeration describing possible memory segment kinds")]
	[ComVisible(true)]
	public enum MemorySegmentType
	{
		/// <summary>data segment</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_MEMORY_SEGMENT_TYPES_DATA",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		DATA = 0
	}
	//* OnlineCalibrationBehavior
	/// <summary>
	/// OnlineCalibrationBehavior type enumeration.</summary>
	[System.ComponentModel.Description("OnlineCalibrationBehavior type enumeration.")]
	[ComVisible(true)]
	public enum OnlineCalibrationBehavior
	{
		/// <summary>User will be prompted to choose during the 'Go online' operation</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_PROMPT_USER",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		PromptUser = 0,
		/// <summary>Upload Working Page and Download Reference Page</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_UPLOAD_WP_DOWNLOAD_RP",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		UploadWorkingPageDownloadReferencePage = 1,
		/// <summary>Download Working Page and Upload Reference Page</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_DOWNLOAD_WP_UPLOAD_RP",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		DownloadWorkingPageUploadReferencePage = 2,
		/// <summary>Download Working Page and Download Reference Page</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_DOWNLOAD_WP_DOWNLOAD_RP",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		DownloadWorkingPageDownloadReferencePage = 3,
		/// <summary>Upload Working Page and Upload Reference Page</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_UPLOAD_WP_UPLOAD_RP",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		UploadWorkingPageUploadReferencePage = 4,
		/// <summary>Only Upload Connected Variables</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_UPLOAD_CONNECTED_VARIABLES",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		UploadConnectedVariables = 5,
		/// <summary>Ignore Differences and leave values unchanged</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_IGNORE_DIFFERENCES",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		IgnoreDifferences = 6,
		/// <summary>Unconditionally upload</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_UPLOAD",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Upload = 7,
		/// <summary>Unconditionally download</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_DOWNLOAD",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Download = 8,
		/// <summary>Only Download Connected Variables</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_ONLINE_CALIBRATION_BEHAVIOR_DOWNLOAD_CONNECTED_VARIABLES",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		DownloadConnectedVariables = 9
	}
	//* PageAccessType
	/// <summary>
	/// Enumeration of platform page access kinds</summary>
	[ComVisible(true)]
	[System.ComponentModel.Description("Enumeration of platform page access kinds")]
	public enum PageAccessType 
	{
		/// <summary>read only</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PAGE_ACCESS_TYPE_READ_ONLY",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		ReadOnly  = 0,
		/// <summary>write only</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PAGE_ACCESS_TYPE_WRITE_ONLY",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		WriteOnly = 1,
		/// <summary>read and write</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PAGE_ACCESS_TYPE_READ_WRITE",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		ReadWrite = 2
	}
	//* PageConcept
	/// <summary>
	/// PageConcept type enumeration.</summary>
	[System.ComponentModel.Description("PageConcept type enumeration.")]
	[System.Flags]
	[ComVisible(true)]
	public enum PageConcept
	{
		/// <summary>no concept</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PAGE_CONCEPT_NONE",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		None = 0,
		/// <summary>reference page</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PAGE_CONCEPT_REFERENCE_PAGE",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		ReferencePage = 1,
		/// <summary>working page</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PAGE_CONCEPT_WORKING_PAGE",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		WorkingPage = 2,
		/// <summary>reference page-working page</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PAGE_CONCEPT_REFERENCE_PAGE_WORKING_PAGE",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		ReferencePage_WorkingPage = 3
	}
	//* PageType
	/// <summary>
	/// Enumeration of platform page types</summary>
	[ComVisible(true)]
	[System.ComponentModel.Description("Enumeration of platform page types")]
	public enum PageType 
	{
		/// <summary>CalPag_RefPage</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PAGE_TYPES_REFERENCE_PAGE",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		ReferencePage,
		/// <summary>CalPag_WorkPage</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PAGE_TYPES_WORKING_PAGE",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		WorkingPage
	}
	//* PlatformCalibrationState
	/// <summary>
	/// PlatformCalibrationState Type Enumeration</summary>
	[System.ComponentModel.Description("PlatformCalibrationState Type Enumeration")]
	[ComVisible(true)]
	public enum PlatformCalibrationState
	{
		/// <summary>Calibration is stopped</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_CALIBRATION_STATE_STOPPED",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Stopped = 0,
		/// <summary>Calibration is started</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_CALIBRATION_STATE_STARTED",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Started = 1
	}
	//* PlatformProposedCalibrationState
	/// <summary>
	/// PlatformProposedCalibrationState Type Enumeration</summary>
	[System.ComponentModel.Description("PlatformProposedCalibrationState Type Enumeration")]
	[ComVisible(true)]
	public enum PlatformProposedCalibrationState
	{
		/// <summary>ProposedCalibration is stopped</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_PROPOSED_CALIBRATION_STATE_STOPPED",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Stopped = 0,
		/// <summary>ProposedCalibration is started</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_PROPOSED_CALIBRATION_STATE_STARTED",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Started = 1
	}
	//* PlatformType
	/// <summary>
	/// PlatformType enumeration type.</summary>
	/// <seealso cref="!:PmPlatformManager.PlatformTypeNames"/>
	[System.ComponentModel.Description("PlatformType enumeration type.")]
	[ComVisible(true)]
	public enum PlatformType
	{
		/// <summary>calibration platform for MicroAutoBox</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_MABX",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		MABX = 0,
		/// <summary>CAN data output platform for MicroAutoBox II</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_CAN_DATA_OUTPUT",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		CANDataOutput = 1,
		/// <summary>calibration platform for GENy-M microbox</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_GME",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		GME = 2,
		/// <summary>calibration platform for the DS1005</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_DS1005",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		DS1005 = 3,
		/// <summary>calibration platform for the XCP on CAN board</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_XCP_ON_CAN",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		XCPonCAN = 4,
		/// <summary>calibration platform for the XCP on USB devices</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_XCP_ON_USB",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		XCPonUSB = 5,
		/// <summary>calibration platform for MicroAutoBox or RapidPro target</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_CCP",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		CCP = 6,
		/// <summary>calibration platform for MicroAutoBox or RapidPro target.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_GSI",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		GSI = 7,
		/// <summary>RapidPro platform</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_RAPID_PRO",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		RapidPro = 8,
		/// <summary>RapidPro IO platform</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_RAPID_PRO_IO",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		RapidProIO = 9,
		/// <summary>enables a PC-based calibration system to monitor CAN bus activity.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_CAN_MONITORING",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		CANMonitoring = 10,
		/// <summary>calibration platform for the IPETRONIK C.A.S.E.S. (Connectivity And Signal EnableS) device.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_IPETRONIK_SIM",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		IpetronikSIM = 11,
		/// <summary>measurement platform for the CAN and CAN FD measurement modules that are available at IMC.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_IMC_CANSAS",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		IMCCansas = 12,
		/// <summary>calibration platform for the Common Scanning and Measurement hardware</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_CSM_SCAN_MESS",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		CSMScanMess = 13,
		/// <summary>diagnostic platform</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_DIAGNOSTIC",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Diagnostic = 14,
		/// <summary>platform for DS1103 PPC Controller Board</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_DS1103",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		DS1103 = 15,
		/// <summary>platform for DS1104 R&amp;D Controller Board</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_DS1104",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		DS1104 = 16,
		/// <summary>platform for DS1006 Processor Board</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_DS1006",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		DS1006 = 17,
		/// <summary>platform for distributed software systems (real-time applications on different interconnected platforms of different types)</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_MULTI_PROCESSOR",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		MultiProcessor = 18,
		/// <summary>enables a PC-based tool to monitor LIN bus activity.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_LIN_MONITORING",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		LINMonitoring = 19,
		/// <summary>Calibration platform for the XCP on Ethernet.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_XCP_ON_ETHERNET",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		XCPonEthernet = 20,
		/// <summary>Calibration platform for XCP on FlexRay.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_XCP_ON_FLEXRAY",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		XCPonFlexRay = 21 ,
		/// <summary>platform for DS2510 SCALEXIO IO Controller Board</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_DS2510",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		SCALEXIO = 22,
		/// <summary>Platform for DS6001
		/// Multiprocessing and Simulation Board</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_DS6001",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		DS6001 = 23 ,
		/// <summary>enables a PC-based tool to monitor FlexRay bus activity.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_FLEXRAY_MONITORING",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		FlexRayMonitoring = 24 ,
		/// <summary>enables a PC-based calibration system to communicate with a target based on the C.A.R.M.E.N. Generic Scanning and Measurement Interface version 2.0.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_GSI2",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		GSI2 = 25 ,
		/// <summary>platform for the VEOS traffic model</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_VEOS",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		VEOS = 26 ,
		/// <summary>enhanced diagnostic platform</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_DIAGNOSTIC2",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Diagnostic2 = 27,
		/// <summary>platform for video capturing</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLATFORM_TYPE_VIDEO_CAPTURING",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		VideoCapturing = 28
	}
	//* PlugState
	/// <summary>
	/// PlugState enumeration</summary>
	[System.ComponentModel.Description("PlugState enumeration")]
	[ComVisible(true)]
	public enum PlugState
	{
		/// <summary>Interface is unplugged.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLUG_STATE_UNPLUGGED",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Unplugged = 0,
		/// <summary>Interface is plugged.</summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_PLUG_STATE_PLUGGED",
			@"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources",
			"torneTec.InterfaceDefinitions.PlatformManagement.Automation5")] 
		Plugged = 1
	}

	// rule exceptions
	#pragma warning restore 1591

	//-------------------------------------------------------------------- <Doc-Scope="IPmXCPonUSBTransportLayerSettings">
	//** Interface Definitions
	//* IPmXCPonUSBTransportLayerSettings
	/// <summary>
	/// Interface of XCP on USB transport layer settings.</summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[System.ComponentModel.Description("")]
	[ComVisible(true)]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.ConfigurationMember, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Guid("da706931-4b00-4c58-819f-19f2604d7268")]
	public interface IPmXCPonUSBTransportLayerSettings
#pragma warning disable 1591 // no XML comment for externally visible type/member
	{
		[torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPonUSBTransportLayerSettingsInternal))]
		System.Int32 MaximumDriverTransferSize
		{ 
			[System.ComponentModel.Description("")]
			get;
			set;
		}
		[torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPonUSBTransportLayerSettingsInternal))]
		System.Int32 MessageBufferSize
		{ 
			[System.ComponentModel.Description("")]
			get;
			set;
		}
		[torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPonUSBTransportLayerSettingsInternal))]
		System.Int32 NumberOfTransportBuffers
		{ 
			[System.ComponentModel.Description("")]
			get;
			set;
		}
		[torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPonUSBTransportLayerSettingsInternal))]
		XCPThreadPriority CommunicationThreadPriority
		{ 
			[System.ComponentModel.Description("")]
			get;
			set;
		}
		[torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPonUSBTransportLayerSettingsInternal))]
		IPmXCPonUSBCounterSettings CounterSettings
		{ 
			[System.ComponentModel.Description("")]
			get;
		}
		[torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPonUSBTransportLayerSettingsInternal))]
		System.Boolean InterpolateTimeStampValues
		{ 
			[System.ComponentModel.Description("")]
			get;
			set;
		}
		[torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPonUSBTransportLayerSettingsInternal))]
		IPmCalibrationPlatformTransportLayerLogging TransportLayerLogging
		{ 
			[System.ComponentModel.Description("")]
			get;
		}
	}
	#pragma warning restore 1591 // no XML comment for externally visible type/member
	//--------------------------------------------------------------------
}
