namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    using torneTec.PlatformManagement.Automation.Internal;

    /// <summary>
    ///     This interface represents a information object which contains all informations about which channel
    ///     is used by the LIN monitoring platform.
    /// </summary>
    /// <comhidden>publish</comhidden>
    [Guid("27ee23a0-76c5-4b0d-8369-43766d5a5f87")]
    [ComVisible(true)]
    [InterfaceAccess(AccessMemberType.CONFIGURATION, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Description]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmLINSelectedChannel
    {
        /// <summary>
        ///     Gets the object that represents the parameters that should be used for offline simulation.
        /// </summary>
        [MethodOrigin(typeof(IPmLINSelectedChannelInternal))]
        IPmLINOfflineConfiguration OfflineConfiguration
        {
            [Description]
            get;
        }

        /// <summary>
        ///     Gets the object that represents the meta data informations of the currently configured LIN channel
        /// </summary>
        [MethodOrigin(typeof(IPmLINSelectedChannelInternal))]
        IPmLINChannel Channel
        {
            [Description]
            get;
        }
    }
}
