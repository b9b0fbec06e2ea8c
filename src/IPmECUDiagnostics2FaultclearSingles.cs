using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// The collection of faultclear single services in the faultread service configuration.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Guid("de8667cd-11c3-4c0c-aa1e-db7bdf5ff078")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("The collection of faultclear single services in the faultread service configuration.")]
    public interface IPmECUDiagnostics2FaultclearSingles
    {

        #region DISPIDs

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSinglesInternal))]
        int Count
        {
            [Description("Gets the number of items in the FaultclearSingle service collection.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSinglesInternal))]
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object Item);

        [Description("Gets an enumerator over the item in FaultclearSingle service collection.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSinglesInternal))]
        System.Collections.IEnumerator GetEnumerator();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSinglesInternal))]
        [Description("Gets the specified item from the FaultClearSingle services collection. The item may be specified by its unique name or by its numerical index within the collection.")]
        IPmECUDiagnostics2FaultclearSingle Item(object Index);

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSinglesInternal))]
        [Description("Gets the currently selected FaultClearSingle service in the collection.")]
        IPmECUDiagnostics2FaultclearSingle GetSelectedFaultclearSingle();

        #endregion DISPIDs

    }
}
