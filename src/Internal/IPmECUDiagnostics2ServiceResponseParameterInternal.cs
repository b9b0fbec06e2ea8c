namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>A service response parameter.</summary>
    [Description("A service response parameter.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ServiceResponseParameter", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ServiceResponseParameterInternal
    {
        /// <summary><p class="MTDescription_Memo">Gets the bit position of the parameter.</p></summary>
        int BitPosition
        {
            // Read together with BytePosition and BitLength to locate the parameter in the
            // response PDU.
            [Description("Gets the bit position of the parameter.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the byte position of the parameter.</p></summary>
        int BytePosition
        {
            [Description("Gets the byte position of the parameter.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the description of the parameter as specified in the ODX database.</p></summary>
        string Description
        {
            [Description("Gets the description of the parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the length in bits of this parameter.</p></summary>
        int BitLength
        {
            [Description("Gets the length in bits of this parameter.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the long name of the parameter as specified in the ODX database.</p></summary>
        string LongName
        {
            [Description("Gets the long name of the parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the complete path of the parameter.</p></summary>
        string Path
        {
            [Description("Gets the complete path of the parameter.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the semantics of the parameter as specified in the ODX database.</p></summary>
        string Semantic
        {
            [Description("Gets the semantics of the parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the short name of the parameter as specified in the ODX database.</p></summary>
        string ShortName
        {
            [Description("Gets the short name of the parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the type of the parameter.</p></summary>
        ECUDiagnosticsParameterType Type
        {
            [Description("Gets the type of the parameter.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the unit of the parameter as a string.</p></summary>
        string Unit
        {
            [Description("Gets the unit of the parameter as a string.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the value of the parameter.</p></summary>
        object Value
        {
            [Description("Gets the value of the parameter.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the error information for this parameter if there is any.</p></summary>
        IPmECUDiagnostics2ParameterErrorInformation ErrorInformation
        {
            // Per-parameter errors are separate from the error of the whole response.
            [Description("Gets the error information for this parameter if there is any.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets a DTC object if the parameter contains a DTC value. If the parameter does not contain a DTC object the value is empty.</p></summary>
        IPmECUDiagnostics2DTC AdditionalDTCInformation
        {
            // When the parameter holds no DTC the value is empty, so test it before use.
            [Description("Gets a DTC object if the parameter contains a DTC value. If the parameter does not contain a DTC object the value is empty.")]
            get;
        }
    }
}
