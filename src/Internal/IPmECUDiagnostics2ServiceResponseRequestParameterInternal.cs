namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>A request parameter as specified in a service response.</summary>
    [Description("A request parameter as specified in a service response.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ServiceResponseRequestParameter", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ServiceResponseRequestParameterInternal
    {
        /// <summary><p class="MTDescription_Memo">Gets the bit position of the parameter. </p></summary>
        int BitPosition
        {
            // Positions refer to the request PDU that was used for the execution.
            [Description("Gets the bit position of the parameter.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the byte position of the parameter. </p></summary>
        int BytePosition
        {
            [Description("Gets the byte position of the parameter.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the description of the parameter as specified in the ODX database. </p></summary>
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

        /// <summary><p class="MTDescription_Memo">Gets the long name of the parameter as specified in the ODX database. </p></summary>
        string LongName
        {
            [Description("Gets the long name of the parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the complete parameter path as specified in the request of the service. </p></summary>
        string Path
        {
            // The path comes from the service request, not from the response.
            [Description("Gets the complete parameter path as specified in the request of the service.")]
            get;
        }
 
        /// <summary><p class="MTDescription_Memo">Gets the semantics of the parameter as specified in the ODX database. </p></summary>
        string Semantic
        {
            [Description("Gets the semantics of the parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the short name of the parameter as specified in the ODX database. </p></summary>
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

        /// <summary><p class="MTDescription_Memo">Gets the unit of the parameter as a string. </p></summary>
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
    }
}
