using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    ///     A Faultread service from the Faultread service configuration.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("04b6d4ac-ed40-4342-b9f1-9970984850c6")]
    [Description("A faultread service from the faultread service configuration.")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2FaultreadService
    {
        /// <summary>
        ///     The display name of the Faultread service.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadServiceInternal))]
        string DisplayName
        {
            [Description(
                "Gets the display name of the ECU diagnostics Faultread service."
                )]
            get;
        }

        /// <summary>
        ///     The description of the Faultread service, as specified in the ODX database.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadServiceInternal))]
        string Description
        {
            [Description(
                "Gets the description of the ECU diagnostics Faultread service as specified in the ODX database."
                )]
            get;
        }

        /// <summary>
        ///     The unique name of the Faultread service
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadServiceInternal))]
        string UniqueName
        {
            [Description(
                "Gets the unique name of the ECU diagnostics Faultread service for unique identification"
                )]
            get;
        }

        /// <summary>
        ///     The short name of the Faultread service, as specified in the ODX database.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadServiceInternal))]
        string ShortName
        {
            [Description(
                "Gets the short name of the ECU diagnostics Faultread service as specified in the ODX database."
                )]
            get;
        }

        /// <summary>
        ///     The long name of the Faultread service, as specified in the ODX database.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadServiceInternal))]
        string LongName
        {
            [Description("Gets the long name of the ECU diagnostics Faultread service as specified in the ODX database.")]
            get;
        }

        /// <summary>
        ///     The dedicated Envread services.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadServiceInternal))]
        IPmECUDiagnostics2Envreads EnvreadServices
        {
            [Description("Gets the Envread services collection for this Faultread service.")]
            get;
        }

        /// <summary>
        ///     The dedicated Faultclear services.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadServiceInternal))]
        IPmECUDiagnostics2FaultclearSingles FaultclearSingleServices
        {
            [Description("Gets the FaultclearSingle services collection for this Faultread service.")]
            get;
        }

       
        /// <summary>
        ///     The dedicated FaultClearAll services.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadServiceInternal))]
        IPmECUDiagnostics2FaultclearAlls FaultclearAllServices
        {
            [Description("Gets the FaultclearAll services collection for this Faultread service")]
            get;
        }
    }
}
