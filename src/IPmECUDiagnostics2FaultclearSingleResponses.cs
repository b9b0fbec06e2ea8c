using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Represents the responses collection for a Faultclear single service execution.
    /// </summary>
    [Guid("56a50c22-fa6b-4440-9bb2-38b4563034ea")]
    [ComVisible(true)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("Represents the responses collection for a Faultclear single service execution.")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2FaultclearSingleResponses
    {

        #region DISPIDs

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        int Count
        {
            [Description("Gets the number of items in the collection.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        DateTime ExecutionTimeStamp
        {
            [Description("Gets the approximate time stamp of when the service was executed.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        string FaultclearSingleServiceUniqueName
        {
            [Description("Gets the unique name of the executed Faultclear single service from the faultread service configuration.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        string FaultreadServiceUniqueName
        {
            [Description("Gets the unique name of the Faultread service the executed faultclear single service belongs to.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        string LogicalLinkName
        {
            [Description("Gets the short name of the logical link.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        ECUDiagnosticsRequestStatus RequestState
        {
            [Description("Gets the status of the request corresponding to this responses collection.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        [Description("Checks whether a certain item is part of the response collection.")]
        bool Contains(object item);

        [Description("Gets an enumerator over the items in the collection.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        System.Collections.IEnumerator GetEnumerator();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleResponsesInternal))]
        [Description("Gets a specified item from the collection.")]
        IPmECUDiagnostics2ServiceResponse Item(object item);

        #endregion DISPIDs

    }
}
