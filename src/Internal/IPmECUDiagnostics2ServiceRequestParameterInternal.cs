namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>A request parameter of a service.</summary>
    [Description("A request parameter of a service.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ServiceRequestParameter", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ServiceRequestParameterInternal
    {
        /// <summary><p class="MTDescription_Memo">Gets the position of the parameter within the current byte in bits.</p></summary>
        int BitPosition
        {
            // Read together with BytePosition: for example byte 2, bit 3 means bit 3 of the third
            // byte if positions count from zero.
            [Description("Gets the position of the parameter within the current byte in bits.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the byte position of the parameter in the request PDU.</p></summary>
        int BytePosition
        {
            [Description("Gets the byte position of the parameter in the request PDU.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the default value of the parameter.</p></summary>
        object DefaultValue
        {
            [Description("Gets the default value of the parameter.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the description of the parameter as specified in the ODX database.</p></summary>
        string Description
        {
            [Description("Gets the description of the parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets a value indicating whether the parameter is of KEY type.</p></summary>
        bool IsKEYParameter
        {
            [Description("Gets a value indicating whether the parameter is of KEY type.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets a value indicating whether this parameter is read-only.</p></summary>
        bool IsReadOnly
        {
            [Description("Gets a value indicating whether this parameter is read-only.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the length in bits of this parameter.</p></summary>
        int BitLength
        {
            // A parameter can span bytes; its bits start at BytePosition and BitPosition.
            [Description("Gets the length in bits of this parameter.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the long name of the parameter as specified in the ODX database.</p></summary>
        string LongName
        {
            [Description("Gets the long name of the parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the path of the parameter as specified in the ODX database.</p></summary>
        string Path
        {
            [Description("Gets the path of the parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the semantics of the parameter as specified in the ODX database.</p></summary>
        string Semantic
        {
            [Description("Gets the semantics of the parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the short name of the request parameter.</p></summary>
        string ShortName
        {
            [Description("Gets the short name of the request parameter.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the parameter type of the request parameter.</p></summary>
        ECUDiagnosticsParameterType Type
        {
            [Description("Gets the parameter type of the request parameter.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the unit of the parameter.</p></summary>
        string Unit
        {
            [Description("Gets the unit of the parameter.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets or sets the value of the parameter.</p></summary>
        object Value
        {
            // Settable; the value travels as object, so it must match the parameter Type.
            [Description("Gets or sets the value of the parameter.")]
            get; set;
        }

        /// <summary><p class="MTDescription_Memo">Gets the value restrictions of the parameter.</p></summary>
        object ValueRestrictions
        {
            [Description("Gets the value restrictions of the parameter.")]
            get;
        }
    }
}
