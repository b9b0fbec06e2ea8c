using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// The collection of envreads in the faultread service configuration
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [Guid("e1de200a-331b-48d7-88db-9063454be018")]
    [Description("The collection of envreads in the faultread service configuration")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2Envreads
    {

        #region DISPIDs

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2EnvreadsInternal))]
        int Count
        {
            [Description("Gets the number of Envread services in the collection.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2EnvreadsInternal))]
        [Description("Checks whether Item is contained in the collection of Envreads. Returns true if the item is in the collection, false otherwise.")]
        bool Contains(object Item);

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2EnvreadsInternal))]
        [Description("Gets an enumerator over the Envread service collection.")]
        System.Collections.IEnumerator GetEnumerator();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2EnvreadsInternal))]
        [Description("Gets an item from the collection. The item may either be specified by its unique name or by its numerical index within the collection.")]
        IPmECUDiagnostics2Envread Item(object Index);

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2EnvreadsInternal))]
        [Description("Gets the currently selected Envread service item.")]
        IPmECUDiagnostics2Envread GetSelectedEnvread();

        #endregion DISPIDs

    }
}
