using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// The collection of DTCs from a faultread operation.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2DTCs", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of DTCs from a faultread operation.")]
    public interface IPmECUDiagnostics2DTCsInternal
     {
         /// <summary>
         /// Checks whether an item is part of the DTCs collection.
         /// </summary>
         [Description("Checks whether an item is part of the DTCs collection.")]
         bool Contains(Object item);

         /// <summary>
         /// Gets the number of items in the collection.
         /// </summary>
         [Description("Gets the number of items in the collection.")]
         int Count { [Description("Gets the number of items in the collection.")] get;}

         /// <summary>
         /// Gets an enumerator over the items in the collection.
         /// </summary>
         [Description("Gets an enumerator over the items in the collection.")]
         IEnumerator GetEnumerator();

         /// <summary>
         /// Gets an item from the DTCs collection. The item must be specified by its numerical index.
         /// </summary>
         [Description("Gets an item from the DTCs collection. The item must be specified by its numerical index.")]
         IPmECUDiagnostics2DTC Item(Object index);
     }
}
