/*
 * Declares a pool buffer of XCP over FlexRay, exposed as IPmXCPonFlexRayPoolBuffer. It carries the
 * five common buffer parts through IPmXCPonFlexRayBufferInternal in its BaseInterfaces list. It
 * adds a read-write integer BufferIdentifier and the same DAQ packet assignment as the initial
 * RES_ERR buffer.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPonFlexRayPoolBuffer", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[torneTec.Common.Types.InterfaceGenerator.BaseInterfaces(new String[] {"IPmXCPonFlexRayBufferInternal"})]
		[Description("")]
		public interface IPmXCPonFlexRayPoolBufferInternal {
			int BufferIdentifier { [Description("")] get; set; }
			FlexRayPacketAssignmentType DAQ { [Description("")] get; set; }
		}
}
