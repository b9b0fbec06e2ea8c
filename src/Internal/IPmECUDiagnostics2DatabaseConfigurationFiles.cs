using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents the read-only collection of files in the ODX database configuration of the ECU diagnostics platform.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2DatabaseConfigurationFiles", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Represents the read-only collection of files in the ODX database configuration of the ECU diagnostics platform.")]
    public interface IPmECUDiagnostics2DatabaseConfigurationFiles
     {
         /// <summary>
         /// Returns the count of files in the current ODX database files configuration.
         /// </summary>
         [Description("Returns the count of files in the current ODX database files configuration.")]
         int Count { [Description("Returns the count of files in the current ODX database files configuration.")] get;}
        
         /// <summary>
         /// Returns an enumerator for this collection to have an easier access to the members of the collection.
         /// </summary>
         [Description("Returns an enumerator for this collection to have an easier access to the members of the collection.")]
         IEnumerator GetEnumerator();

         /// <summary>
         /// Checks whether the specified item is part of the current ODX database configuration. Returns True if the item is contained in the collection. Otherwise, returns False.
         /// </summary>
         [Description("Checks whether the specified item is part of the current ODX database configuration. Returns True if the item is contained in the collection. Otherwise, returns False.")]
         bool Contains(Object Item);

         /// <summary>
         /// Gets an item from the collection. The item may be specified by its source path or by its numerical index within the collection.
         /// </summary>
         [Description("Gets an item from the collection. The item may be specified by its source path or by its numerical index within the collection.")]
         IPmECUDiagnostics2DatabaseFile Item(Object Index);        
     }
}
