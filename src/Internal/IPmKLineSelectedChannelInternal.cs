/*
 * Wraps the current K-Line selection in its own object with one read-only Channel property.
 * IPmKLineInterfaceSelectionInternal hands it out as SelectedChannel, while a new channel is
 * chosen through that channel's Select.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmKLineSelectedChannel
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmKLineSelectedChannel", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("The selected K-Line channel.")]
    public interface IPmKLineSelectedChannelInternal
    {
        #region Properties

        IPmKLineChannel Channel { [Description("Gets the channel that is selected.")] get; }
        #endregion
    }
    #endregion
}
