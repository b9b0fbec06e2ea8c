using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    ///     The collection of Faultread services in the Faultread service configuration.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("f611456b-d961-4598-b7ab-b72a28a99a34")]
    [Description("The collection of faultread services in the faultread service configuration.")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2FaultreadServices
    {
        /// <summary>
        ///     Gets an enumerator for the Faultread services collection.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadServicesInternal))]
        [Description("Gets an enumerator for the faultread services collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        ///     Checks whether the specified item is part of the FaultreadServices collection.
        /// </summary>
        /// <param name="Item">
        ///     It may either be a unique name of a Faultread service or a numerical index.
        /// </param>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadServicesInternal))]
        [Description("Checks whether the specified item is part of the FaultreadServices collection.")]
        bool Contains(object Item);


        
        /// <summary>
        ///     Gets an item from the collection.
        /// </summary>
        /// <param name="Index">
        ///     The item may either be specified by its unique name or by its numerical index.
        /// </param>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadServicesInternal))]
        [Description("Gets an item from the collection. The item may either be specified by its unique name or by its numerical index.")]
        IPmECUDiagnostics2FaultreadService Item(object Index);

        
        /// <summary>
        ///     Gets the number of items in the Faultread services collection.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadServicesInternal))]
        [Description("Gets the number of items in the Faultread services collection.")]
        int Count { get;}
        
        /// <summary>
        ///     Gets the default item from the collection.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadServicesInternal))]
        IPmECUDiagnostics2FaultreadService DefaultItem
        {
            [Description("Gets the default item from the collection.")]
            get;
        }
    }
}
