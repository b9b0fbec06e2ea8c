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
    ///     This interface represents a collection of objects.
    ///     Each objects contains detailed information about one LIN interface.
    /// </summary>
    /// <comhidden>publish</comhidden>
    [Guid("21d2cd94-4f17-4eef-b43a-fb501295d7d0")]
    [ComVisible(true)]
    [InterfaceAccess(AccessMemberType.CONFIGURATION, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Description]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmLINInterfaces
    {
        /// <summary>
        ///     Gets a value indicating whether a specific LIN interface is included in this collection
        /// </summary>
        /// <param name="UserIdentifer">
        ///     specifies the user identifier, e.g. name of the LIN interface for which existence info is required
        /// </param>
        /// <returns>
        ///     true if the LIN interface exists otherwise false
        /// </returns>
        [MethodOrigin(typeof(IPmLINInterfacesInternal))]
        [Description]
        bool Contains(string UserIdentifer);

        /// <summary>
        ///     Gets an enumerator object of this collection of LIN interfaces
        /// </summary>
        [MethodOrigin(typeof(IPmLINInterfacesInternal))]
        [Description]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        ///     Gets the meta data information object of a specific LIN interface
        /// </summary>
        /// <param name="Index">
        ///     specifies the index of the LIN interface for which the meta data information should be returned
        /// </param>
        [MethodOrigin(typeof(IPmLINInterfacesInternal))]
        [Description]
        IPmLINInterface Item(object Index);

        /// <summary>
        ///     Gets the number of elements included in this collection
        /// </summary>
        [MethodOrigin(typeof(IPmLINInterfacesInternal))]
        int Count
        {
            [Description]
            get;
        }
    }
}
