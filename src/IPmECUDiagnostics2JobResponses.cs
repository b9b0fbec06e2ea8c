using System;
using System.Collections;
using System.Runtime.InteropServices;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    ///     The collection of job responses.
    /// </summary>
    /// <torneTec.Collection>True</torneTec.Collection>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("DC43BA13-84CD-44EC-855D-312975087474")]
    [System.ComponentModel.Description("The collection of job responses.")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2JobResponses
    {
        /// <summary>
        ///     Checks whether a response is part of the collection.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobResponsesInternal))]
        [System.ComponentModel.Description("Checks whether a response is part of the collection.")]
        bool Contains(object item);

        /// <summary>
        ///     Gets an enumerator over the items in the collection.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobResponsesInternal))]
        [System.ComponentModel.Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        ///     Gets an item from the collection.
        /// </summary>
        /// <param name="item">
        ///     The item must be specified by its numerical index within the collection.
        /// </param>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobResponsesInternal))]
        [System.ComponentModel.Description("Gets an item from the collection. The item must be specified by its numerical index within the collection.")]
        IPmECUDiagnostics2JobResponse Item(object item);

        /// <summary>
        ///     Gets the number of items in the collection.
        /// </summary>
        /// <returns>The number of items in the collection.</returns>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobResponsesInternal))]
        [System.ComponentModel.Description("Gets the number of items in the collection.")]
        int Count { get; }

        /// <summary>
        ///     Gets the approximate time stamp of a job execution.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobResponsesInternal))]
        [System.ComponentModel.Description("Gets the approximate time stamp of the job execution.")]
        DateTime ExecutionTimeStamp { get; }

        /// <summary>
        ///     Gets the short name of the job that was executed.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobResponsesInternal))]
        [System.ComponentModel.Description("Gets the short name of the job that was executed.")]
        string JobName { get; }

        /// <summary>
        ///     Gets the short name of the logical link the job was executed on.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobResponsesInternal))]
        string LogicalLinkName
        {
            [System.ComponentModel.Description("Gets the short name of the logical link the job was executed on.")]
            get;
        }

        /// <summary>
        ///     Gets the state of the request.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobResponsesInternal))]
        [System.ComponentModel.Description("Gets the state of the request.")]
        ECUDiagnosticsRequestStatus RequestState { get; }
    }
}
