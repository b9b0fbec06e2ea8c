/*
 * Declares the offset part of a FlexRay buffer as a read-write integer Value and a
 * FlexRayLPDUItemType. It is exposed as IPmXCPonFlexRayOffset and reached through
 * IPmXCPonFlexRayBuffer.Offset.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPonFlexRayOffset", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPonFlexRayOffsetInternal {
			/// <summary>
			/// The interface declares no unit or range for Value.
			/// </summary>
			int Value { [Description("")] get; set; }
			FlexRayLPDUItemType Type { [Description("")] get; set; }
		}
}
