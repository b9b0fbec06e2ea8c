using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// The collection of configured fault memory services.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ConfiguredFaultreadServices", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of configured fault memory services.")]
    public interface IPmECUDiagnostics2ConfiguredFaultreadServicesInternal
     {
         /// <summary>
         /// Checks whether an item is part of the collection. The item may be specified by its unique name or by object.
         /// </summary>
         [Description("Checks whether an item is part of the collection. The item may be specified by its unique name or by object.")]
         bool Contains(Object item);

         /// <summary>
         /// The number of items in the collection.
         /// </summary>
         [Description("The number of items in the collection.")]
         int Count { get; }
        
         /// <summary>
         /// Gets an enumerator over the items in the collection.
         /// </summary>
         [Description("Gets an enumerator over the items in the collection.")]
         IEnumerator GetEnumerator();

         /// <summary>
         /// Gets an item from the collection. The item may be specified by its unique name or by its numerical index within the collection.
         /// </summary>
         [Description("Gets an item from the collection. The item may be specified by its unique name or by its numerical index within the collection.")]
         IPmECUDiagnostics2ConfiguredFaultreadService Item(Object index);
     }
}
