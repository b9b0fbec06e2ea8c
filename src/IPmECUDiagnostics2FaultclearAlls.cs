using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// The collection of faultclear all services in the faultread service configuration.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("The collection of faultclear all services in the faultread service configuration.")]
    [ComVisible(true)]
    [Guid("69c3e004-4f14-4c14-8609-5134b76a490f")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2FaultclearAlls
    {

        #region DISPIDs

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllsInternal))]
        [Description("Gets the number of FaultclearAll service int the collection.")]
        int Count { get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllsInternal))]
        [Description("Checks whether the specified item is part of the FaultClearAll services collection.")]
        bool Contains(object Item);

        [Description("Gets an enumerator for the items in the collection.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllsInternal))]
        System.Collections.IEnumerator GetEnumerator();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllsInternal))]
        [Description("Gets an item from the collection. The  item may be specified by its unique name or by its numerical index in the collection.")]
        IPmECUDiagnostics2FaultclearAll Item(object Index);


        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllsInternal))]
        [Description("Gets the currently selected FaultClearAll service.")]
        IPmECUDiagnostics2FaultclearAll GetSelectedFaultclearAll();

        #endregion DISPIDs
    }
}
