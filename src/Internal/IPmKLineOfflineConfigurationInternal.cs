/*
 * Describes an offline K-Line selection built from a vendor, a user identifier and a controller
 * index, which Select then makes the K-Line selection. The two setters and Select each carry the
 * ConfigurationAllowed member access. The getters carry none, as the interface has no
 * InterfaceAccess attribute.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;


namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmKLineOfflineConfiguration
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmKLineOfflineConfiguration", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    public interface IPmKLineOfflineConfigurationInternal
    {
        #region Properties

        IPmKLineInterfaceVendor Vendor { [Description("Gets the vendor for the offline configuration.")] get; }
        /// <summary>
        /// Set UserIdentifier and ControllerIndex before calling Select, because Select takes no
        /// arguments and can only use the values stored on this object.
        /// </summary>
        string UserIdentifier { [Description("Gets or sets the user identifier for the offline configuration.")] get; [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")] set; }
        int ControllerIndex { [Description("Gets or sets the controller index used for the offline configuration.")] get; [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")] set; }
        #endregion

        #region Methods

        /// <summary>
        /// Selects the offline configuration as a K-Line selection.
        /// </summary>
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [Description("Selects the offline configuration as a K-Line selection.")]
        void Select();
        #endregion
    }
    #endregion
}
