/*
 * Describes the collection of responses from one Envread execution, exposed as the IDispatch
 * interface IPmECUDiagnostics2EnvreadResponses. Besides Count, Contains, Item and GetEnumerator,
 * it records which Envread and Faultread services were used, by their unique names. It also
 * records the logical link name, an execution time stamp and the request state.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;

    [Description("The collection of envread responses.")]
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", @"IPmECUDiagnostics2EnvreadResponses", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2EnvreadResponsesInternal
    {
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object item);

        int Count
        {
            [Description("Gets the number of items in the collection.")]
            get;
        }

        /// <summary>
        /// This holds the same UniqueName that the Envread service item exposes, which ties the
        /// responses back to the configuration entry that produced them.
        /// </summary>
        string EnvreadServiceUniqueName
        {
            [Description("Gets the unique name of the used Envread service from the faultread service configuration.")]
            get;
        }

        /// <summary>
        /// The collection has one execution time stamp, while each response carries its own
        /// ResponseTimeStamp.
        /// </summary>
        DateTime ExecutionTimeStamp
        {
            [Description("Gets the approximate execution time stamp.")]
            get;
        }

        string FaultreadServiceUniqueName
        {
            [Description("Gets the unique name of the Faultread service from the faultread service configuration.")]
            get;
        }

        /// <summary>
        /// The enumerator is non-generic, so elements come back typed as object and must be cast to
        /// the response interface.
        /// </summary>
        [Description("Gets an enumerator for the items in the collection.")]
        IEnumerator GetEnumerator();

        [Description("Gets an item from the collection.")]
        IPmECUDiagnostics2EnvreadResponse Item(object item);

        string LogicalLinkName
        {
            [Description("Gets the short name of the logical link.")]
            get;
        }

        ECUDiagnosticsRequestStatus RequestState
        {
            [Description("Gets the status of the request corresponding to this responses collection.")]
            get;
        }
    }
}
