namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>A nonpositionable request parameter for the tool automation.</summary>
    [Description("A nonpositionable request parameter for the tool automation.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2RequestParameter", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2RequestParameterInternal
    {
        /// <summary><p class="MTDescription_Memo">Gets the default value for the parameter.</p></summary>
        [Description("Gets the default value for the parameter.")]
        object DefaultValue
        {
            // Typed as object so any parameter type can pass through dispatch; ResetToDefault on
            // the collection restores this value.
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the description of the parameter as defined in the ODX database.</p></summary>
        [Description("Gets the description of the parameter as defined in the ODX database.")]
        string Description
        {
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets a value indicating whether the parameter is read-only.</p></summary>
        [Description("Gets a value indicating whether the parameter is read-only.")]
        bool IsReadOnly
        {
            // Check this before setting Value.
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets a value indicating whether the parameter is of KEY type.</p></summary>
        [Description("Gets a value indicating whether the parameter is of KEY type.")]
        bool IsKEYParameter
        {
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the long name of the parameter as specified in the ODX database.</p></summary>
        [Description("Gets the long name of the parameter as specified in the ODX database.")]
        string LongName
        {
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the complete path of the parameter as specified by the request in the ODX database.</p></summary>
        string Path
        {
            // The path identifies the parameter within the request, and it is the string key that
            // the parameters collection accepts.
            [Description("Gets the complete path of the parameter as specified by the request in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the semantics of the parameter as specified in the ODX database.</p></summary>
        [Description("Gets the semantics of the parameter as specified in the ODX database.")]
        string Semantic
        {
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the short name of the parameter as specified in the ODX database.</p></summary>
        [Description("Gets the short name of the parameter as specified in the ODX database.")]
        string ShortName
        {
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the type of the parameter.</p></summary>
        [Description("Gets the type of the parameter.")]
        ECUDiagnosticsParameterType Type
        {
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the unit of the parameter as specified in the ODX database.</p></summary>
        [Description("Gets the unit of the parameter as specified in the ODX database.")]
        string Unit
        {
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets or sets the value of the parameter.</p></summary>
        [Description("Gets or sets the value of the parameter.")]
        object Value
        {
            // Settable, unlike most members here; the value travels as object, so it must match
            // the parameter Type.
            get; set;
        }

        /// <summary><p class="MTDescription_Memo">Gets the value restrictions of the parameter.</p></summary>
        object ValueRestrictions
        {
            // Typed as object because its shape is not fixed by this interface.
            [Description("Gets the value restrictions of the parameter.")]
            get;
        }
    }
}
