#region Using directives

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.Collections.Generic;

#endregion

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Collection of the fault clear single service objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("Collection of faultclear single services in the faultread service configuration.")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("b5b80dc4-bc6e-41f0-a070-bf709fcf90e5")]
    public interface IPmECUDiagnosticsFaultclearSingles
    {        

        /// <summary>
        /// Gets an enumerator over the fault clear single service collection.
        /// </summary>
        /// <returns>The enumerator over the service collection.
        /// </returns>
        [Description("Gets an enumerator over the FaultclearSingle service collection.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearSinglesInternal))]        
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Checks whether the item is part of the fault read service.
        /// </summary>
        /// <param name="Item">An item represents an object that should be contained inside the collection.
        /// Each fault clear single item has a different uniue name. This unique name or the IPmECUDiagnosticsFaultclearSingle object
        /// is used to specify an item.
        /// </param>
        /// <returns>A value indicates whether the item is contained inside the collection.
        /// </returns>
        [Description("Checks whether an item is part of the collection. The item may either be specified by unique name or by passing an object. Returns true if the item is part of the collection, false otherwise.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearSinglesInternal))]        
        bool Contains(object Item);

        /// <summary>
        /// Gets the specified item from the collection.
        /// The item may either be specified by its unique name or by its numerical index within the collection.
        /// </summary>
        /// <param name="Index">When specifying a String parameter, that parameter has to be an
        /// fault clear single service item's unique name. When specifying an Integer parameter, that
        /// parameter has to be an execution service item's index within the collection.
        /// </param>
        [Description("Gets the specified item from the FaultClearSingle services collection. The item may either be specified by its unique name or by its numerical index within the collection.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearSinglesInternal))]        
        IPmECUDiagnosticsFaultclearSingle Item(object Index);

        /// <summary>
        /// Gets the currently selected faultclear single service.
        /// </summary>
        [Description("Gets the currently selected FaultClearSingle service in the collection.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearSinglesInternal))]        
        IPmECUDiagnosticsFaultclearSingle GetSelectedFaultclearSingle();

        /// <summary>
        /// Gets the number of items actually contained within the collection.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearSinglesInternal))]        
        int Count { [Description("Gets the number of items in the FaultclearSingle service collection.")] get; }
        
    }
}
