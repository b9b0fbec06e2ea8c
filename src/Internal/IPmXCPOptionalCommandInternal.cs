/*
 * Declares one optional command of an XCP platform, exposed as IPmXCPOptionalCommand. It has a
 * read-only Name and a read-write Enabled switch, and items of this type are returned by
 * IPmXCPOptionalCommands.Item.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPOptionalCommand", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPOptionalCommandInternal {
			string Name { [Description("")] get; }
			bool Enabled { [Description("")] get; set; }
		}
}
