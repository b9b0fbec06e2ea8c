/*
 * Declares one slave identification entry as a read-only integer Type and a string Identifier. It
 * is exposed as IPmXCPSlaveIdentification and returned by IPmXCPSlaveIdentifications.Item.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPSlaveIdentification", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPSlaveIdentificationInternal {
			/// <summary>
			/// Type is a plain int, so the interface itself gives no named set of values.
			/// </summary>
			int Type { [Description("")] get; }
			string Identifier { [Description("")] get; }
		}
}
