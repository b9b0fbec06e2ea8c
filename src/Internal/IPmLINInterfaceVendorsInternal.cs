using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmLINInterfaceVendors
    /// <summary>
    /// Item accepts a name or a numerical index; Contains takes a string only, although its summary
    /// also mentions a vendor object.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmLINInterfaceVendors", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmLINInterfaceVendorsInternal
    {
        #region Properties

        [Description("")]
        int Count { [Description("")] get; }
        #endregion

        #region Methods

        /// <summary>
        /// Returns an enumerator object for the interface vendors collection.
        /// </summary>
        [Description("")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Returns whether a specified interface vendor is contained in the collection or not. The interface vendor is specified by its name or a reference to a LIN interface vendor object.
        /// </summary>
        [Description("")]
        bool Contains(string Vendor);

        /// <summary>
        /// Returns a specified interface vendor from the collection. The interface vendor is specified by its name or its numerical index.
        /// </summary>
        [Description("")]
        IPmLINInterfaceVendor Item(Object Index);
        #endregion
    }
    #endregion
}
