using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal;

/// <summary>
/// The collection of responses to a service execution.
/// </summary>
[Description("The collection of responses to a service execution.")]
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ServiceResponses", ComInterfaceType.InterfaceIsIDispatch)]
public interface IPmECUDiagnostics2ServiceResponsesInternal
{
    /// <summary>
    /// Checks whether an item is part of the collection
    /// </summary>
    [Description("Checks whether an item is part of the collection")]
    bool Contains(
        object item);

    /// <summary>
    /// Gets the number of items in the collection.
    /// </summary>
    int Count
    {
        // The Description here sits on the getter, not on the property, so tooling that reads the
        // property's attributes will not find it.
        [Description("Gets the number of items in the collection.")]
        get;
    }

    /// <summary>
    /// Gets the approximate time stamp of the execution.
    /// </summary>
    DateTime ExecutionTimeStamp
    {
        // The time stamp is described as approximate, so it should not be used for exact ordering
        // of executions.
        [Description("Gets the approximate time stamp of the execution.")]
        get;
    }

    /// <summary>
    /// Gets an enumerator over the items in the collection.
    /// </summary>
    [Description("Gets an enumerator over the items in the collection.")]
    System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Gets an item from the collection. The item must be specified by its numerical index within the collection.
    /// </summary>
    [Description("Gets an item from the collection. The item must be specified by its numerical index within the collection.")]
    IPmECUDiagnostics2ServiceResponse Item(
        object item);

    /// <summary>
    /// Gets the short name of the logical link the service was executed on.
    /// </summary>
    [Description("Gets the short name of the logical link the service was executed on.")]
    string LogicalLinkName
    {
        // Read-only. The link name is fixed by the execution that produced this response
        // collection.
        get;
    }

    /// <summary>
    /// Gets the short name of the service which was executed.
    /// </summary>
    [Description("Gets the short name of the service which was executed.")]
    string ServiceName
    {
        // Read-only. It names the executed service and is not a handle to that service.
        get;
    }
    
    /// <summary>
    /// Gets the status of the request.
    /// </summary>
    [Description("Gets the status of the request.")]
    ECUDiagnosticsRequestStatus RequestState
    {
        // This is the status of the whole request, separate from the individual responses returned
        // by Item.
        get;
    }
}


/// <summary>
/// The collection of services.
/// </summary>
[Description("The collection of services.")]
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Services", ComInterfaceType.InterfaceIsIDispatch)]
public interface IPmECUDiagnostics2ServicesInternal
{
    /// <summary>
    /// Checks whether an item is part of the services collection.
    /// </summary>
    [Description("Checks whether an item is part of the services collection.")]
    bool Contains(object Item);

    /// <summary>
    /// Gets the number of items in the collection.
    /// </summary>
    [Description("Gets the number of items in the collection.")]
    int Count
    {
        // Read-only. Members are taken from the platform and cannot be added or removed through
        // this interface.
        get;
    }

    /// <summary>
    /// Gets an enumerator over the items in the collection.
    /// </summary>
    [Description("Gets an enumerator over the items in the collection.")]
    System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Gets an item from the collection referenced by index.
    /// </summary>
    [Description("Gets an item from the collection referenced by index.")]
    IPmECUDiagnostics2Service Item(object index);
}
