namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the error information about errors in the diagnostic system.
    /// </summary>
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ErrorInformation", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The error information about errors in the diagnostic system.")]
    public interface IPmECUDiagnostics2ErrorInformationInternal
    {
        /// <summary>
        /// Gets the text of the error.
        /// </summary>
        /// <returns>the text of the error that occurred.</returns>
        string ErrorText
        {
            // Response interfaces document ErrorInformation as the error information if an error
            // occurred. ErrorText is the one member clients can read from it.
            [Description("Gets the text of the error.")]
            get;
        }
    }
}
