/*
 * Declares a read-only collection of optional commands, exposed as the dispatch interface
 * IPmXCPOptionalCommands. It offers Count, GetEnumerator for iteration, a Contains test that takes
 * a string, and indexed access through Item.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
    using System.Collections.Generic;
		using System.Runtime.InteropServices;
		using System;
		using System.ComponentModel;
		using System.Collections;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPOptionalCommands", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPOptionalCommandsInternal {
			[Description("")]
			int Count { [Description("")] get; }
			[Description("")]
			System.Collections.IEnumerator GetEnumerator();
			[Description("")]
			bool Contains(string Command);
			/// <summary>
			/// Index is typed object, so the interface itself fixes neither the key type nor its
			/// valid range.
			/// </summary>
			[Description("")]
			IPmXCPOptionalCommand Item(object Index);
		}
}
