using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// The collection of envread responses.
    /// </summary>
    [Guid("2a42aefd-2a49-4171-9e14-ac6cb68e024b")]
    [ComVisible(true)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("The collection of envread responses.")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2EnvreadResponses
    {

        #region DISPIDs

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2EnvreadResponsesInternal))]
        int Count
        {
            [Description("Gets the number of items in the collection.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2EnvreadResponsesInternal))]
        string EnvreadServiceUniqueName
        {
            [Description("Gets the unique name of the used Envread service from the faultread service configuration.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2EnvreadResponsesInternal))]
        DateTime ExecutionTimeStamp
        {
            [Description("Gets the approximate execution time stamp.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2EnvreadResponsesInternal))]
        string FaultreadServiceUniqueName
        {
            [Description("Gets the unique name of the Faultread service from the faultread service configuration.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2EnvreadResponsesInternal))]
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object item);

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2EnvreadResponsesInternal))]
        string LogicalLinkName
        {
            [Description("Gets the short name of the logical link.")]
            get;
        }

        [Description("Gets an enumerator for the items in the collection.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2EnvreadResponsesInternal))]
        System.Collections.IEnumerator GetEnumerator();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2EnvreadResponsesInternal))]
        [Description("Gets an item from the collection.")]
        IPmECUDiagnostics2EnvreadResponse Item(object item);

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2EnvreadResponsesInternal))]
        ECUDiagnosticsRequestStatus RequestState
        {
            [Description("Gets the status of the request corresponding to this responses collection.")]
            get;
        }

        #endregion DISPIDs

    }
}
