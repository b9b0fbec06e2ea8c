using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal;

/// <summary>
/// The restrictions for a string value.
/// </summary>
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2LengthValueRestrictions", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[Description("The restrictions for a string value.")]
public interface IPmECUDiagnostics2StringValueRestrictionsInternal
{
    /// <summary>
    /// Gets the maximum length of the string value.
    /// </summary>
    [Description("Gets the maximum length of the string value.")]
    int MaximumLength
    {
        // Read-only. The declared COM interface name refers to length restrictions, while this
        // type's name refers to string restrictions, so callers bind by the COM name.
        get;
    }
}


/// <summary>
/// Represents the collection of allowed values for a text table parameter.
/// </summary>
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2TexttableRestrictions", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[Description("Represents the collection of allowed values for a text table parameter.")]
public interface IPmECUDiagnostics2TexttableRestrictionsInternal
{
    /// <summary>
    /// Checks whether a value is part of the collection.
    /// </summary>
    [Description("Checks whether a value is part of the collection.")]
    bool Contains(string item);

    /// <summary>
    /// Gets the number of items in the collection.
    /// </summary>
    [Description("Gets the number of items in the collection.")]
    int Count
    {
        // The allowed values are exposed as plain strings. Contains therefore takes a string,
        // unlike the object-typed Contains on the other collections.
        get;
    }

    /// <summary>
    /// Gets an enumerator over the items in the collection.
    /// </summary>
    [Description("Gets an enumerator over the items in the collection.")]
    System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Gets an item from the collection.
    /// </summary>
    [Description("Gets an item from the collection.")]
    string Item(object item);
}


/// <summary>
/// Represents numeric value restrictions for a parameter of a numeric type.
/// </summary>
[Description("Represents numeric value restrictions for a parameter of a numeric type.")]
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2UnsignedIntegerValueRestrictions", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
public interface IPmECUDiagnostics2UnsignedIntegerValueRestrictionsInternal
{
    /// <summary>
    /// Gets the lower limit of the value range for the parameter.
    /// </summary>
    ulong LowerLimit
    {
        // The limit is a ulong, so it can never be negative. An unsigned range always starts at
        // zero or above.
        [Description("Gets the lower limit of the value range for the parameter.")]
        get;
    }

    /// <summary>
    /// Gets the upper limit of the value range for the parameter.
    /// </summary>
    ulong UpperLimit
    {
        // Because the type is unsigned, values above long.MaxValue are representable here and must
        // not be narrowed to a signed type by callers.
        [Description("Gets the upper limit of the value range for the parameter.")]
        get;
    }
}
