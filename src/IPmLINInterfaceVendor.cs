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
    ///     This interface represents meta data about available LIN interface vendors.
    /// </summary>
    /// <comhidden>publish</comhidden>
    [Guid("254d18e7-d850-450f-b12b-ea9e7fcc8aab")]
    [ComVisible(true)]
    [InterfaceAccess(AccessMemberType.CONFIGURATION, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Description]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmLINInterfaceVendor
    {
        /// <summary>
        ///     Gets the LIN interface vendor name
        /// </summary>
        [MethodOrigin(typeof(IPmLINInterfaceVendorInternal))]
        string Name
        {
            [Description]
            get;
        }

        /// <summary>
        ///     Gets an interface information object about the available offline configuration possibilities for the underlying interface vendor
        /// </summary>
        [MethodOrigin(typeof(IPmLINInterfaceVendorInternal))]
        IPmLINOfflineConfiguration OfflineConfiguration
        {
            [Description]
            get;
        }

        /// <summary>
        ///     Gets an aggregating collection object containing all available interfaces for the underlying interface vendor
        /// </summary>
        [MethodOrigin(typeof(IPmLINInterfaceVendorInternal))]
        IPmLINInterfaces AvailableInterfaces
        {
            [Description]
            get;
        }
    }
}
