/*
 * Represents one LIN channel: a back link to its owning interface, its controller index, and
 * Select to make it the channel for LIN operation. ControllerIndex is the key that
 * ItemByControllerIndex on a LIN channel collection takes, so a channel can be found again by that
 * number.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmLINChannel
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmLINChannel", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    public interface IPmLINChannelInternal
    {
        #region Properties

        IPmLINInterface Interface { [Description("Returns a reference to the interface that the channel belongs to.")] get; }
        int ControllerIndex { [Description("Returns the controller index of the channel.")] get; }
        #endregion

        #region Methods

        /// <summary>
        /// Selects the channel for a LIN operation.
        /// </summary>
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [Description("Selects the channel for a LIN operation.")]
        void Select();
        #endregion
    }
    #endregion
}
