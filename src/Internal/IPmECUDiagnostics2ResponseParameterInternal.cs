namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>A response parameter.</summary>
    [Description("A response parameter.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ResponseParameter", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ResponseParameterInternal
    {
        /// <summary><p class="MTDescription_Memo">Gets the description of this response parameter.</p></summary>
        string Description
        {
            // The Description attribute sits on each getter here, not on the property.
            [Description("Gets the description of this response parameter.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the long name of the parameter as specified in the ODX database.</p></summary>
        string LongName
        {
            [Description("Gets the long name of the parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the path of the parameter in the parameters tree as specified in the ODX.</p></summary>
        string Path
        {
            [Description("Gets the path of the parameter in the parameters tree as specified in the ODX.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the semantics of the response parameter as specified in the ODX database.</p></summary>
        string Semantic
        {
            [Description("Gets the semantics of the response parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the short name of the parameter as specified in the ODX database.</p></summary>
        string ShortName
        {
            [Description("Gets the short name of the parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the data type of the parameter..</p></summary>
        ECUDiagnosticsParameterType Type
        {
            [Description("Gets the data type of the parameter..")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the unit of the parameter as specified in the ODX database.</p></summary>
        string Unit
        {
            [Description("Gets the unit of the parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the value of the parameter.</p></summary>
        object Value
        {
            // Read only, since response values come from the ECU side.
            [Description("Gets the value of the parameter.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the error information for this parameter if there is any.</p></summary>
        IPmECUDiagnostics2ParameterErrorInformation ErrorInformation
        {
            // Per-parameter errors are separate from the error information of the whole response.
            [Description("Gets the error information for this parameter if there is any.")]
            get;
        }
    }
}
