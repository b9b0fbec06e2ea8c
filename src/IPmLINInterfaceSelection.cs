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
    ///     This interface represents all LIN interface activation configuration for
    ///     a LIN monitoring platform aggregating all channel management relevant objects.
    /// </summary>
    /// <comhidden>publish</comhidden>
    [Guid("f9d9a241-fd7c-467e-bc73-2208a3163a38")]
    [ComVisible(true)]
    [InterfaceAccess(AccessMemberType.CONFIGURATION, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Description]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmLINInterfaceSelection
    {
        /// <summary>
        ///     Gets or sets a value indicating whether the functionality to assign available LIN interfaces automatically or not
        /// </summary>
        [MethodOrigin(typeof(IPmLINInterfaceSelectionInternal))]
        bool AutomaticAssignment
        {
            [Description]
            get;
            set;
        }

        /// <summary>
        ///     Gets information about the selected channel of an available LIN interface
        /// </summary>
        [MethodOrigin(typeof(IPmLINInterfaceSelectionInternal))]
        IPmLINSelectedChannel SelectedChannel
        {
            [Description]
            get;
        }

        /// <summary>
        ///     Gets an aggregating collection object containing all available interface vendors
        /// </summary>
        [MethodOrigin(typeof(IPmLINInterfaceSelectionInternal))]
        IPmLINInterfaceVendors Vendors
        {
            [Description]
            get;
        }

        /// <summary>
        ///     Gets an aggregating collection object containing all available channels across all the available interface vendors
        /// </summary>
        [MethodOrigin(typeof(IPmLINInterfaceSelectionInternal))]
        IPmLINChannels AvailableChannels
        {
            [Description]
            get;
        }
    }
}
