using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// A faultclear single service in the fault read service configuration.
    /// </summary>
    [Description("A faultclear single service in the fault read service configuration.")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("708961ca-adfa-4772-a9d1-3fd941e7c6b5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    public interface IPmECUDiagnostics2FaultclearSingle
    {

        #region DISPIDs

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleInternal))]
        string Description
        {
            [Description("Gets the description of the ECU diagnostics FaultclearSingle service as specified in the ODX database")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleInternal))]
        string DisplayName
        {
            [Description("Gets the display name of the ECU diagnostics FaultclearSingle service.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleInternal))]
        string UniqueName
        {
            [Description("Gets the unique name of the ECU diagnostics FaultclearSingle service for unique identification")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleInternal))]
        string ShortName
        {
            [Description("Gets the short name of the ECU diagnostics FaultclearSingle service as specified in the ODX database.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleInternal))]
        string LongName
        {
            [Description("Gets the long name of the ECU diagnostics FaultclearSingle service as specified in the ODX database.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleInternal))]
        bool IsSelected
        {
            [Description("Gets the selection state of this FaultclearSingle service.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearSingleInternal))]
        [Description("Selects this FaultclearSingle service for the current FaultreadServiceConfiguration.")]
        void Select();

        #endregion DISPIDs

    }
}
