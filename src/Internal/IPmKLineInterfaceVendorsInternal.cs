using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmKLineInterfaceVendors
    /// <summary>
    /// Item accepts a vendor name or a numerical index; Contains takes a string only, although its
    /// description also mentions a vendor object.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmKLineInterfaceVendors", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("The collection of K-Line interface vendors.")]
    public interface IPmKLineInterfaceVendorsInternal
    {
        #region Properties

        [Description("Gets the number of items contained in the vendors collection.")]
        int Count { [Description("Gets the number of items contained in the vendors collection.")] get; }
        #endregion

        #region Methods

        /// <summary>
        /// Gets an enumerator for the vendors collection.
        /// </summary>
        [Description("Gets an enumerator for the vendors collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Checks whether a specified vendor is in the collection. The vendor may be specified by its name or by a vendor object.
        /// </summary>
        [Description("Checks whether a specified vendor is in the collection. The vendor may be specified by its name or by a vendor object.")]
        bool Contains(string Vendor);

        /// <summary>
        /// Gets a specified vendor from the vendors collection. The vendor may be specified by its name or by its numerical index within the collection.
        /// </summary>
        [Description("Gets a specified vendor from the vendors collection. The vendor may be specified by its name or by its numerical index within the collection.")]
        IPmKLineInterfaceVendor Item(Object Index);
        #endregion
    }
    #endregion
}
