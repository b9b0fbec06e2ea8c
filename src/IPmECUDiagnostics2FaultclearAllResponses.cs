using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// The collection of faultclear all service responses.
    /// </summary>
    [Description("The collection of faultclear all service responses.")]
    [Guid("9b198b08-cf19-4a8b-a535-e9113f204235")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2FaultclearAllResponses
    {

        #region DISPIDs

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        int Count
        {
            [Description("Gets the number of items in the collection.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        DateTime ExecutionTimeStamp
        {
            [Description("Gets the approximate execution time stamp.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        string FaultclearAllServiceUniqueName
        {
            [Description("Gets the unique name of the executed FaultclearAll service from the faultread service configuration.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        string FaultreadServiceUniqueName
        {
            [Description("Gets the unique name of the Faultread service the executed faultclear all service belongs to in the faultread service configuration.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object item);

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        string LogicalLinkName
        {
            [Description("Gets the short name of the logical link.")]
            get;
        }

        [Description("Gets an enumerator over the items in the collection.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        System.Collections.IEnumerator GetEnumerator();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        [Description("Gets an item from the collection. The item must be specified by its numerical index in the collection.")]
        IPmECUDiagnostics2ServiceResponse Item(object item);

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllResponsesInternal))]
        ECUDiagnosticsRequestStatus RequestState
        {
            [Description("Gets the status of the request corresponding to this responses collection.")]
            get;
        }

        #endregion DISPIDs

    }
}
