#region Using directives

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

#endregion

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Represents the collection of logical links active in the platform managment.
    /// </summary>    
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("The collection of active logical links.")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("94c0425b-dfdb-437a-b49c-e079d719084d")]
    public interface IPmECUDiagnosticsActiveLogicalLinks
    {

        /// <summary>
        /// Gets an enumerator for the logical links collection.
        /// </summary>
        /// <returns>An enumerator for the logical links collection.
        /// </returns>
        [Description("Gets an enumerator for the logical links collection.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsActiveLogicalLinksInternal))]        
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Checks whether an item is part of the logical links collection.
        /// </summary>
        /// <param name="Item">The item to check. Either pass its name or the IPmECUDiagnosticsActiveLogicalLink object itself.
        /// </param>
        /// <returns>True if the item is part of the collection, False otherwise.
        /// </returns>
        [Description("Checks whether an item is part of the logical links collection.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsActiveLogicalLinksInternal))]        
        bool Contains(object Item);

        /// <summary>
        /// Gets an item from the logical links collection. 
        /// The item may be specified by its short name or by its numerical index within the collection.
        /// </summary>
        /// <param name="Index">The index of the item to retrieve.
        /// </param>
        /// <returns>The logical link object that matches the specified identifier.
        /// </returns>
        [Description("Gets an item from the logical links collection. The item may be specified by its short name or by its numerical index within the collection.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsActiveLogicalLinksInternal))]        
        IPmECUDiagnosticsActiveLogicalLink Item(object Index);

        /// <summary>
        /// Gets the number of logical links in the logical links collection.
        /// </summary>
        [Description("Gets the number of logical links in the logical links collection.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsActiveLogicalLinksInternal))]        
        int Count { [Description("Gets the number of logical links in the logical links collection.")] get; }


    }
}
