/*
 * Declares the initial RES_ERR buffer of XCP over FlexRay, exposed as
 * IPmXCPonFlexRayInitialRES_ERRBuffer. BaseInterfaces names IPmXCPonFlexRayBufferInternal, so it
 * carries the slot, offset, cycle repetition, channel and length parts. Here it adds only a
 * read-write DAQ packet assignment of type FlexRayPacketAssignmentType.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPonFlexRayInitialRES_ERRBuffer", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[torneTec.Common.Types.InterfaceGenerator.BaseInterfaces(new String[] {"IPmXCPonFlexRayBufferInternal"})]
		[Description("")]
		public interface IPmXCPonFlexRayInitialRES_ERRBufferInternal {
			FlexRayPacketAssignmentType DAQ { [Description("")] get; set; }
		}
}
