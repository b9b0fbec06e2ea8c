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
    ///     Each objects contains detailed information about one LIN interface vendor.
    /// </summary>
    /// <comhidden>publish</comhidden>
    [Guid("acdbd451-850b-4736-93fd-0bf7909465b4")]
    [ComVisible(true)]
    [InterfaceAccess(AccessMemberType.CONFIGURATION, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Description]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmLINInterfaceVendors
    {
        /// <summary>
        ///     Gets an enumerator object of this collection of LIN interface vendors
        /// </summary>
        [MethodOrigin(typeof(IPmLINInterfaceVendorsInternal))]
        [Description]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        ///     Gets a value indicating whether a specific LIN interface vendor is included in this collection
        /// </summary>
        /// <param name="Vendor">
        ///     Specifies the name of the LIN interface vendor which existence should be checked
        /// </param>
        /// <returns>
        ///     true if the LIN interface vendor exists otherwise false
        /// </returns>
        [MethodOrigin(typeof(IPmLINInterfaceVendorsInternal))]
        [Description]
        bool Contains(string Vendor);

        /// <summary>
        ///     Gets the meta data information object of a specific LIN interface vendor
        /// </summary>
        /// <param name="Index">
        ///     Specifies the index of the LIN interface vendor which meta data object should be returned
        /// </param>
        /// <returns>
        ///     the IPmLINInterfaceVendor object associated with the passed index
        /// </returns>
        [MethodOrigin(typeof(IPmLINInterfaceVendorsInternal))]
        [Description]
        IPmLINInterfaceVendor Item(object Index);

        /// <summary>
        ///     Gets the number of elements included in this collection
        /// </summary>
        [MethodOrigin(typeof(IPmLINInterfaceVendorsInternal))]
        [Description]
        int Count
        {
            [Description]
            get;
        }
    }
}
