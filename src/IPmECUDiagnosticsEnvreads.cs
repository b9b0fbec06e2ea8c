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
    /// Collection of the Envread service objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("The collection of envread services.")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("4ec99bf9-845f-4ad9-9e90-b62b290c88a4")]
    public interface IPmECUDiagnosticsEnvreads
    {        

        /// <summary>
        /// Checks whether the item is contained in the collection of Envreads.
        /// </summary>
        /// <param name="Item">An item represents an object that should be contained inside the collection.
        /// Each IPmECUDiagnosticsEnvread item has a different unique name.
        /// This unique name or the IPmECUDiagnosticsEnvread is used to specify an item.
        /// </param>
        /// <returns>A value indicates whether the item is contained inside the collection.</returns>
        [Description("Checks whether the item is contained in the collection of Envreads. Returns true if the item is in the collection, false otherwise.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsEnvreadsInternal))]        
        bool Contains(object Item);

        /// <summary>
        /// Provides an enumerator for the traversal of all items in the collection.
        /// </summary>
        /// <returns>An IEnumerator object.</returns>
        [Description("Gets an enumerator over the Envread service collection.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsEnvreadsInternal))]        
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Gets the specified item from the collection. The item may either be specified
        /// by its unique name or by its numerical index within the collection.
        /// </summary>
        /// <param name="Index">When specifying a String parameter, that parameter has to be an
        /// execution service item's unique name.
        /// When specifying an Integer parameter, that parameter has to be an
        /// execution service item's index within the collection.
        /// </param>
        /// <returns>The item referenced by the passed index.
        /// </returns>
        [Description("Gets the specified envread service from the collection. The envread service may be identified by unique name or by its numerical index within the collection.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsEnvreadsInternal))]        
        IPmECUDiagnosticsEnvread Item(object Index);

        /// <summary>
        /// Gets the currently selected envread service.
        /// </summary>
        [Description("Gets the currently selected Envread service item.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsEnvreadsInternal))]
        IPmECUDiagnosticsEnvread GetSelectedEnvread();
        

        /// <summary>
        /// Gets the number of items actually contained within the collection.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsEnvreadsInternal))]        
        int Count { [Description("Gets the number of Envread services in the collection.")] get; }

    }
}
