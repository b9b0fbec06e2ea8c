/*
 * Collection of CAN channels, declared as IPmCANChannels and returned by IPmCANInterface.Channels
 * and IPmCANInterfaceSelection.AvailableChannels; members can be counted, enumerated, or fetched
 * by index or by controller index.
 */
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCANChannels", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCANChannelsInternal
    {
        int Count { [Description("")] get; }

        [Description("")]
        IEnumerator GetEnumerator();

        [Description("")]
        IPmCANChannel Item(object Index);

        /// <summary>
        /// Looks a channel up by the same number IPmCANChannel.ControllerIndex reports, rather than
        /// by the untyped Index key that Item accepts.
        /// </summary>
        [Description("")]
        IPmCANChannel ItemByControllerIndex(int ControllerIndex);
    }
}
