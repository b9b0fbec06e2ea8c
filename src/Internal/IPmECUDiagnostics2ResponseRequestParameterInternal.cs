namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>A request parameter used for the execution.</summary>
    [Description("A request parameter used for the execution.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ResponseRequestParameter", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ResponseRequestParameterInternal
    {
        /// <summary><p class="MTDescription_Memo">Gets the description of this response parameter as specified in the ODX database. </p></summary>
        string Description
        {
            // This is a request parameter as it was used for the execution, so all members are
            // read only.
            [Description("Gets the description of this response parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the long name of the parameter as specified in the ODX database. </p></summary>
        string LongName
        {
            [Description("Gets the long name of the parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the path of the parameter in the parameters tree as specified in the ODX database. </p></summary>
        string Path
        {
            [Description("Gets the path of the parameter in the parameters tree as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the semantics of the response parameter as specified in the ODX database. </p></summary>
        string Semantic
        {
            [Description("Gets the semantics of the response parameter as specified in the ODX database.")]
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

        /// <summary><p class="MTDescription_Memo">Gets the unit of the parameter as specified in the ODX database. </p></summary>
        string Unit
        {
            [Description("Gets the unit of the parameter as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the value of the parameter.</p></summary>
        object Value
        {
            // The value that was actually used, which may differ from the value set beforehand.
            [Description("Gets the value of the parameter.")]
            get;
        }
    }
}
