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
    /// Collection of the fault clear all service objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("The collection of faultclear all services.")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("d4782fd3-2ad4-40ed-b25a-28766befa448")]
    public interface IPmECUDiagnosticsFaultclearAlls
    {        
        /// <summary>
        /// Provides an enumerator for the traversal of all items in the collection.
        /// </summary>
        /// <returns>An enumerator.
        /// </returns>
        [Description("Gets an enumerator for the FaultclearAll service collection.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearAllsInternal))]        
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Checks whether the specified item is part of the service collection.
        /// </summary>
        /// <param name="Item">The service item to check. 
        /// Either pass its name or the IPmECUDiagnosticsFaultclearAll object itself.
        /// </param>
        /// <returns>True if the item is part of the collection, False otherwise.
        /// </returns>
        [Description("Checks whether the specified item is part of the FaultclearAll services collection.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearAllsInternal))]        
        bool Contains(object Item);

        /// <summary>
        /// Gets a specified item from the collection. The item may either be specified
        /// by its unique name or by its numerical index within the collection.
        /// </summary>
        /// <param name="Index">When specifying a String parameter, that parameter has to be an
        /// execution service item's unique name. When specifying an Integer parameter, that
        /// parameter has to be an execution service item's index within the collection.
        /// </param>
        /// <returns>The item referenced by the passed index.
        /// </returns>
        [Description("Gets a specified item from the collection. The item may be specified by its unique name or by its numerical index within the collection.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearAllsInternal))]        
        IPmECUDiagnosticsFaultclearAll Item(object Index);


        /// <summary>
        /// Gets the currently selected faultclear all service.
        /// </summary>
        [Description("Gets the currently selected FaultclearAll service.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearAllsInternal))]        
        IPmECUDiagnosticsFaultclearAll GetSelectedFaultclearAll();

        /// <summary>
        /// Returns the count of itmes in the collection.
        /// </summary>
        [Description("Gets the number of FaultclearAll services in the collection.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearAllsInternal))]        
        int Count
        {
            get;
        }

    }
}
