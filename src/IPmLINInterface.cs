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
    ///     This interface represents the LIN interface and handles the 
    ///     informations about the interface vendor as well as about the channels.
    /// </summary>
    /// <comhidden>publish</comhidden>
    [Guid("af22921c-5a30-4064-acd4-2087c12b6a6b")]
    [ComVisible(true)]
    [InterfaceAccess(AccessMemberType.CONFIGURATION, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Description]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmLINInterface
    {
        /// <summary>
        ///     Gets the LIN interface name
        /// </summary>
        [MethodOrigin(typeof(IPmLINInterfaceInternal))]
        string Name
        {
            [Description]
            get;
        }

        /// <summary>
        ///     Gets the LIN interface serial number
        /// </summary>
        [MethodOrigin(typeof(IPmLINInterfaceInternal))]
        string SerialNumber
        {
            [Description]
            get;
        }

        /// <summary>
        ///     Gets the LIN interface vendor information object
        /// </summary>
        [MethodOrigin(typeof(IPmLINInterfaceInternal))]
        IPmLINInterfaceVendor Vendor
        {
            [Description]
            get;
        }

        /// <summary>
        ///     Gets the available channel information
        /// </summary>
        [MethodOrigin(typeof(IPmLINInterfaceInternal))]
        IPmLINChannels Channels
        {
            [Description]
            get;
        }
    }
}
