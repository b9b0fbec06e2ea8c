using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("The collection of K-Line interface vendors.")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("4932e716-1254-464d-ba9c-1216e3708c58")]
    [InterfaceAccess(AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [ComVisible(true)]
    public interface IPmKLineInterfaceVendors
    {
        /// <summary>
        /// Checks whether a specified vendor is in the collection. The vendor may be specified by its name or by a vendor object.
        /// </summary>
        /// <param name="Vendor">The vendor to be checked. Either the name of the desired vendor or a vendor object.</param>
        /// <returns>Indicates whether the vendor is in the vendors collection.</returns>
        [Description("Checks whether a specified vendor is in the collection. The vendor may be specified by its name or by a vendor object.")]
        [MethodOrigin(typeof(IPmKLineInterfaceVendorsInternal))]
        bool Contains([In, MarshalAs(UnmanagedType.BStr)] string Vendor);

        /// <summary>
        /// Gets a specified vendor from the vendors collection. The vendor may be specified by its name or by its numerical index within the collection.
        /// </summary>
        /// <param name="Index">The name or index of the vendor.</param>
        /// <returns>The vendor specified by its name or its index within the collection.</returns>
        [Description("Gets a specified vendor from the vendors collection. The vendor may be specified by its name or by its numerical index within the collection.")]
        [MethodOrigin(typeof(IPmKLineInterfaceVendorsInternal))]
        IPmKLineInterfaceVendor Item([In] object Index);

        /// <summary>
        /// Gets the number of items contained in the vendors collection.
        /// </summary>
        [Description("Gets the number of items contained in the vendors collection.")]
        [MethodOrigin(typeof(IPmKLineInterfaceVendorsInternal))]
        int Count { [Description("Gets the number of items contained in the vendors collection.")] get; }

        /// <summary>
        /// Gets an enumerator for the vendors collection.
        /// </summary>
        [Description("Gets an enumerator for the vendors collection.")]
        [MethodOrigin(typeof(IPmKLineInterfaceVendorsInternal))]
        IEnumerator GetEnumerator();
    }
}
