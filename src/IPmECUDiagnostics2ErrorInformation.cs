using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// The error information about errors in the diagnostic system.
    /// </summary>
    [ComVisible(true)]
    [Description("The error information about errors in the diagnostic system.")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("4d2f8b10-2439-4a06-88ac-e90a47c21855")]
    public interface IPmECUDiagnostics2ErrorInformation
    {

        #region DISPIDs

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ErrorInformationInternal))]
        string ErrorText
        {
            [Description("Gets the text of the error.")]
            get;
        }

        #endregion DISPIDs

    }
}
