using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.PlatformManagement.Automation.BaseTypes.Resources;
using torneTec.Common.PropertyGrid;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// FlexRay cycle repetition count enumeration.
	/// </summary>
	[ComVisible(true)]
	[Description("FlexRay cycle repetition count enumeration.")]
	public enum FlexRayCycleRepetitionCount
	{
		/// <summary>
		/// The Repetition Count is 1 Cycle.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_REPETITION_1_CYCLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		REPETITION_1_CYCLE = 1,
		/// <summary>
		/// The Repetition Count is 2 Cycles.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_REPETITION_2_CYCLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		REPETITION_2_CYCLE = 2,
		/// <summary>
		/// The Repetition Count is 4 Cycles.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_REPETITION_4_CYCLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		REPETITION_4_CYCLE = 4,
		/// <summary>
		/// The Repetition Count is 8 Cycles.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_REPETITION_8_CYCLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		REPETITION_8_CYCLE = 8,
		/// <summary>
		/// The Repetition Count is 16 Cycles.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_REPETITION_16_CYCLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		REPETITION_16_CYCLE = 16,
		/// <summary>
		/// The Repetition Count is 32 Cycles.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_REPETITION_32_CYCLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		REPETITION_32_CYCLE = 32,
		/// <summary>
		/// The Repetition Count is 64 Cycles.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_REPETITION_64_CYCLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		REPETITION_64_CYCLE = 64
	};

	/// <summary>
	/// FlexRay Header Type enumeration
	/// </summary>
	[ComVisible(true)]
	[Description("FlexRay Header Type enumeration")]
	public enum FlexRayHeaderType
	{
		/// <summary>
		/// Header Type NAXOOO
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		HEADER_NAX = 0,
		/// <summary>
		/// Header Type NAXOO1
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_FILL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		HEADER_NAX_FILL = 1,
		/// <summary>
		/// Header Type NAXO1O
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_CTR", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		HEADER_NAX_CTR = 2,
		/// <summary>
		/// Header Type NAXO11
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_FILL3", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		HEADER_NAX_FILL3 = 3, 
		/// <summary>
		/// Header Type NAX1OO
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_CTR_FILL2", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		HEADER_NAX_CTR_FILL2 = 4, 
		/// <summary>
		/// Header Type NAx1O1
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_LEN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		HEADER_NAX_LEN = 5,
		/// <summary>
		/// Header Type NAX11O
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_CTR_LEN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		HEADER_NAX_CTR_LEN = 6, 
		/// <summary>
		/// Header Type NAX111
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_FILL2_LEN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		HEADER_NAX_FILL2_LEN = 7,
		/// <summary>
		/// Header Type NAX1111
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_HEADER_TYPE_HEADER_NAX_CTR_FILL_LEN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		HEADER_NAX_CTR_FILL_LEN = 8,
	};

	/// <summary>
	/// FlexRay Key Slot Usage Type enumeration.
	/// </summary>
	[ComVisible(true)]
	[Description("FlexRay Key Slot Usage Type enumeration.")]
	public enum FlexRayKeySlotUsageType
	{
		/// <summary>
		/// The Key slot usage is defined to NONE.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_KEY_SLOT_USAGE_TPYES_NONE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		NONE = 0,
		/// <summary>
		/// The Key slot usage is defined to SYNC.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_KEY_SLOT_USAGE_TPYES_SYNC", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		SYNC = 1,
		/// <summary>
		/// The Key slot usage is defined to Startup Sync.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_KEY_SLOT_USAGE_TPYES_STARTUP_SYNC", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		STARTUP_SYNC = 2
	};

	/// <summary>
	/// FlexRay LPDU Item Type enumeration.
	/// </summary>
	[ComVisible(true)]
	[Description("FlexRay LPDU Item Type enumeration.")]
	public enum FlexRayLPDUItemType
	{
		/// <summary>
		/// FlexRay LPDU Item Type is Fixed.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_LPDU_ITEM_TYPE_FIXED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		FIXED = 1,
	};

	/// <summary>
	/// FlexRay Packet Alignment enumeration.
	/// </summary>
	[ComVisible(true)]
	[Description("FlexRay Packet Alignment enumeration.")]
	public enum FlexRayPacketAlignment
	{
		/// <summary>
		/// Packet Alignment of 8 Bits
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_PACKET_ALIGNMENT_8", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		PACKET_ALIGNMENT_8 = 0,
		/// <summary>
		/// Packet Alignment of 16 Bits
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_PACKET_ALIGNMENT_16", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		PACKET_ALIGNMENT_16 = 1,
		/// <summary>
		/// Packet Alignment of 32 Bits
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_PACKET_ALIGNMENT_32", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		PACKET_ALIGNMENT_32 = 2,
	};

	/// <summary>
	/// FlexRay Packet Assignment Type enumeration.
	/// </summary>
	[ComVisible(true)]
	[Description("FlexRay Packet Assignment Type enumeration.")]
	public enum FlexRayPacketAssignmentType
	{
		/// <summary>
		/// The assignment type is NOT_ALLOWED.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_PACKET_ASSIGNMENT_TYPE_NOT_ALLOWED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		NOT_ALLOWED	= 0,
		/// <summary>
		/// The assignment type is Fixed.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_FLEXRAY_PACKET_ASSIGNMENT_TYPE_FIXED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		FIXED		= 1
	};

	/// <summary>
	/// IOPlatformType enumeration
	/// </summary>
	[ComVisible(true)]
	[Description("IOPlatformType enumeration")]
	public enum IOPlatformType
	{
		/// <summary>
		/// IOPlatformType is unknown.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_UNKNOWN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		Unknown,
		/// <summary>
		/// IOPlatformType is DS2001.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2001", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2001,
		/// <summary>
		/// IOPlatformType is DS2002.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2002", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2002,
		/// <summary>
		/// IOPlatformType is DS2003.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2003", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2003,
		/// <summary>
		/// IOPlatformType is DS2004.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2004", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2004,
		/// <summary>
		/// IOPlatformType is DS2101.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2101", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2101,
		/// <summary>
		/// IOPlatformType is DS2102.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2102", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2102,
		/// <summary>
		/// IOPlatformType is DS2103.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2103", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2103,
		/// <summary>
		/// IOPlatformType is DS2201.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2201", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2201,
		/// <summary>
		/// IOPlatformType is DS2202.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2202", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2202,
		/// <summary>
		/// IOPlatformType is DS2210.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2210", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2210,
		/// <summary>
		/// IOPlatformType is DS2211.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2211", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2211,
		/// <summary>
		/// IOPlatformType is DS2301.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2301", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2301,
		/// <summary>
		/// IOPlatformType is DS2302.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2302", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2302,
		/// <summary>
		/// IOPlatformType is DS2401.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2401", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2401,
		/// <summary>
		/// IOPlatformType is DS3001.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS3001", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS3001,
		/// <summary>
		/// IOPlatformType is DS3002.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS3002", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS3002,
		/// <summary>
		/// IOPlatformType is DS4001.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4001", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4001,
		/// <summary>
		/// IOPlatformType is DS4002.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4002", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4002,
		/// <summary>
		/// IOPlatformType is DS4003.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4003", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4003,
		/// <summary>
		/// IOPlatformType is DS4101.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4101", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4101,
		/// <summary>
		/// IOPlatformType is DS4110.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4110", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4110,
		/// <summary>
		/// IOPlatformType is DS4120.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4120", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4120,
		/// <summary>
		/// IOPlatformType is DS4121.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4121", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4121,
		/// <summary>
		/// IOPlatformType is DS4201.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4201", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4201,
		/// <summary>
		/// IOPlatformType is DS4301.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4301", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4301,
		/// <summary>
		/// IOPlatformType is DS4302.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4302", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4302,
		/// <summary>
		/// IOPlatformType is DS4330.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4330", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4330,
		/// <summary>
		/// IOPlatformType is DS4401.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4401", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4401,
		/// <summary>
		/// IOPlatformType is DS4501.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4501", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4501,
		/// <summary>
		/// IOPlatformType is DS4502.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4502", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4502,
		/// <summary>
		/// IOPlatformType is DS4503.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4503", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4503,
		/// <summary>
		/// IOPlatformType is DS5001.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS5001", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS5001,
		/// <summary>
		/// IOPlatformType is DS5101.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS5101", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS5101,
		/// <summary>
		/// IOPlatformType is DS5201.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS5201", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS5201,
		/// <summary>
		/// IOPlatformType is DS5202.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS5202", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS5202,
		/// <summary>
		/// IOPlatformType is DS4504.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4504", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4504,
		/// <summary>
		/// IOPlatformType is DS4505.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4505", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4505,
		/// <summary>
		/// IOPlatformType is DS4201S.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4201S", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS4201S,
		/// <summary>
		/// IOPlatformType is DS2601.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2601", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2601,
		/// <summary>
		/// IOPlatformType is DS2621.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2621", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2621,
		/// <summary>
		/// IOPlatformType is DS2642.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2642", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2642,
		/// <summary>
		/// IOPlatformType is DS2671.
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2671", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		DS2671,
        /// <summary>
        /// IOPlatformType is DS2901.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2901", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        DS2901,
        /// <summary>
        /// IOPlatformType is DS5203.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS5203", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        DS5203,
        /// <summary>
        /// IOPlatformType is DS4004.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS4004", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        DS4004,
        /// <summary>
        /// IOPlatformType is DS802.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS802", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        DS802,
        /// <summary>
        /// IOPlatformType is DS2551.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2551", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        DS2551,
        /// <summary>
        /// IOPlatformType is DS2502.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2502", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        DS2502,
        /// <summary>
        /// IOPlatformType is DS2672.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2672", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        DS2672,
        /// <summary>
        /// IOPlatformType is DS2680.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2680", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        DS2680,
        /// <summary>
        /// IOPlatformType is DS2680RT.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2680RT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        DS2680RT,
        /// <summary>
        /// IOPlatformType is DS2907.
        /// </summary>
        [LocalizableEnumDescription("IDS_ENUM_IO_PLATFORM_TYPE_DS2907", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
        DS2907,
	};

	/// <summary>
	/// GSI State Types
	/// </summary>
	[ComVisible(true)]
	[Description("GSI State Types")]
	public enum GSIState
	{
		/// <summary>
		/// GSI-State OFF
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_GSI_STATE_OFF", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		Off = 0,
		/// <summary>
		/// GSI-State ON
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_GSI_STATE_ON", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		On = 1,
		/// <summary>
		/// GSI-State DISCONNECTED
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_GSI_STATE_DISCONNECTED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		Disconnected = 2
	};

	/// <summary>
	/// GME state types
	/// </summary>
	[ComVisible(true)]
	[Description("GME state types")]
	public enum GMEState
	{
		/// <summary>
		/// GME-Stat OFF
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_GME_STATE_OFF", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		Off = 0,
		/// <summary>
		/// GME-Stat ON
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_GME_STATE_ON", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		On = 1,
		/// <summary>
		/// GME-Stat Disconnected
		/// </summary>
		[LocalizableEnumDescription("IDS_ENUM_GME_STATE_DISCONNECTED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		Disconnected = 2
	}
}
