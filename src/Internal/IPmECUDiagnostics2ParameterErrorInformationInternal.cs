namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>Contains error information if problems with the parameter occurs.</summary>
    [Description("Contains error information if problems with the parameter occurs.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ParameterErrorInformation", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ParameterErrorInformationInternal
    {
        /// <summary><p class="MTDescription_Memo">Gets the error text belonging to this error.</p></summary>
        string ErrorText
        {
            // The only member; parameter errors carry text and nothing else here.
            [Description("Gets the error text belonging to this error.")]
            get;
        }
    }
}
