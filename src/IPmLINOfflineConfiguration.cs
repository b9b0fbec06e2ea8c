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
    ///     This interface represents an LIN interface selection meta data.
    /// </summary>
    /// <comhidden>publish</comhidden>
    [Guid("ca6d35a9-389b-4cef-a29f-c28e1f10e1ae")]
    [ComVisible(true)]
    [Description]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmLINOfflineConfiguration
    {
        /// <summary>
        ///     Selects a LIN interface with specific identifier and controller index.
        /// </summary>
        /// <param name="UserIdentifier">
        ///     Specifies the user identifier, e.g. name of the LIN interface which should be
        ///     selected as the active configuration.
        /// </param>
        /// <param name="ControllerIndex">
        ///     Specifies the index of the corresponding controller object
        ///     belonging to the passed user identifier.
        /// </param>
        [MethodOrigin(typeof(IPmLINOfflineConfigurationInternal))]
        [Description]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void Select(string UserIdentifier, int ControllerIndex);

        /// <summary>
        ///     Gets the IPmLINInterfaceVendor object corresponding to the underlying LIN interface vendor
        ///     identifier for the LIN interface that has been selected as active configuration.
        /// </summary>
        [MethodOrigin(typeof(IPmLINOfflineConfigurationInternal))]
        IPmLINInterfaceVendor Vendor
        {
            [Description]
            get;
        }

        /// <summary>
        ///     Gets the user identifier corresponding to the underlying LIN interface
        ///     identifier for the LIN interface that has been selected as active configuration.
        /// </summary>
        [MethodOrigin(typeof(IPmLINOfflineConfigurationInternal))]
        string UserIdentifier
        {
            [Description]
            get;
        }

        /// <summary>
        ///     Gets the controller index corresponding to the underlying LIN interface
        ///     identifier for the LIN interface that has been selected as active configuration.
        /// </summary>
        [MethodOrigin(typeof(IPmLINOfflineConfigurationInternal))]
        int ControllerIndex
        {
            [Description]
            get;
        }
    }
}
