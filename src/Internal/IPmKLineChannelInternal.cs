/*
 * Represents one channel of a K-Line interface: a link back to the interface that owns it, its
 * controller index, and Select to choose it. Select alone carries the ConfigurationAllowed member
 * access, since this interface has no InterfaceAccess attribute.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;


namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmKLineChannel
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmKLineChannel", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("A K-Line channel.")]
    public interface IPmKLineChannelInternal
    {
        #region Properties

        /// <summary>
        /// From a channel found in AvailableChannels, this back link leads to the owning
        /// interface's name, serial number and vendor.
        /// </summary>
        IPmKLineInterface Interface { [Description("Gets the interface that this channel belongs to.")] get; }
        int ControllerIndex { [Description("Gets the controller index corresponding to this channel.")] get; }
        #endregion

        #region Methods

        /// <summary>
        /// Selects the K-Line channel for use.
        /// </summary>
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [Description("Selects the K-Line channel for use.")]
        void Select();
        #endregion
    }
    #endregion
}
