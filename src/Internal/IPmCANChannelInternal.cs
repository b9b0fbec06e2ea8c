/*
 * Describes one controller channel of a CAN interface, declared as the IDispatch interface
 * IPmCANChannel, which IPmCANChannels and IPmCANSelectedChannel hand out.
 */
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [System.ComponentModel.Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCANChannel", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmCANChannelInternal
    {
        /// <summary>
        /// Select alone carries the ConfigurationAllowed access tag; this interface has no
        /// interface-wide access tag, so the two getters below carry none.
        /// </summary>
        [System.ComponentModel.Description("")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void Select();

        IPmCANInterface Interface { [System.ComponentModel.Description("")] get; }

        int ControllerIndex { [System.ComponentModel.Description("")] get; }
    }
}
