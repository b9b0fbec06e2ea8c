using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// A faultclear all service in the faultread service configuration.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("ab12d5c3-e37b-42fc-aac9-b2cb4b189036")]
    [Description("A faultclear all service in the faultread service configuration.")]
    [ComVisible(true)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2FaultclearAll
    {

        #region DISPIDs

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllInternal))]
        string DisplayName
        {
            [Description("Gets the display name of the ECU diagnostics FaultclearAll service item.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllInternal))]
        string Description
        {
            [Description("Gets the description of the ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllInternal))]
        string UniqueName
        {
            [Description("Gets the unique name of the ECU diagnostics FaultclearAll service item for identification.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllInternal))]
        string ShortName
        {
            [Description("Gets the short name of the ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllInternal))]
        string LongName
        {
            [Description("Gets the long name of ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllInternal))]
        bool IsSelected
        {
            [Description("Gets the selection state of this FaultClearAll service.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultclearAllInternal))]
        [Description("Selects the FaultclearAll service to use in the current Faultread service configuration.")]
        void Select();

        #endregion DISPIDs
    }
}
