/*
 * Declares a read-only collection of slave identifications, exposed as IPmXCPSlaveIdentifications,
 * with Count, GetEnumerator for iteration and Item for indexed access. Unlike
 * IPmXCPOptionalCommands, it has no Contains lookup.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
    using System.Collections.Generic;
		using System.Runtime.InteropServices;
		using System;
		using System.ComponentModel;
		using System.Collections;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPSlaveIdentifications", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPSlaveIdentificationsInternal {
			[Description("")]
			int Count { [Description("")] get; }
			[Description("")]
			System.Collections.IEnumerator GetEnumerator();
			/// <summary>
			/// Index is typed object, so the interface fixes neither the key type nor its valid
			/// range.
			/// </summary>
			[Description("")]
			IPmXCPSlaveIdentification Item(object Index);
		}
}
