namespace torneTec.PlatformManagement.Automation
{
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The collection of available vehicles.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Item")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720:IdentifiersShouldNotContainTypeNames", MessageId="object")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1004:GenericMethodsShouldProvideTypeParameter")]
    [ComVisible(true)]
    [GuidAttribute("dD4012DB-AC8A-40b2-901A-4F0B401EDA44")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("The collection of available vehicles.")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnosticsVehicles
    {
        /// <summary>
        /// Gets an enumerator for the items in the logical links collection. 
        /// </summary>
        /// <returns>IEnumerator.</returns>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmECUDiagnosticsVehiclesInternal))]
        [System.ComponentModel.Description("Gets an enumerator for the items in the logical links collection. ")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Checks whether a specified item is part of the vehicles collection.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmECUDiagnosticsVehiclesInternal))]
        [System.ComponentModel.Description("Checks whether a specified item is part of the vehicles collection.")]
        bool Contains(object Item);

        /// <summary>
        /// Gets an item from the vehicles collection. The item may be specified by its short name or by its numerical index within the collection.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmECUDiagnosticsVehiclesInternal))]
        [System.ComponentModel.Description("Gets an item from the vehicles collection. The item may be specified by its short name or by its numerical index within the collection.")]
        IPmECUDiagnosticsVehicle Item(object Index);

        /// <summary>
        /// Gets the number of items in the vehicles collection.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmECUDiagnosticsVehiclesInternal))]
        [System.ComponentModel.Description("Gets the number of items in the vehicles collection.")]
        int Count { [System.ComponentModel.Description("Gets the number of items in the vehicles collection.")] get; }
    }
}
