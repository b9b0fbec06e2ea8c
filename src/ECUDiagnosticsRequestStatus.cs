using torneTec.Common.PropertyGrid;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   The status of the diagnostics request.
  /// </summary>
  [Description("The status of the request.")]
  [ComVisible(true)]
  public enum ECUDiagnosticsRequestStatus
  {
    /// <summary>
    ///   The diagnostics request was finished.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_REQUEST_STATUS_FINISHED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Finished = 0,
    /// <summary>
    ///   The diagnostics request was failed.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_REQUEST_STATUS_FAILED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Failed = 1,
    /// <summary>
    ///   The diagnostics request was canceled.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_REQUEST_STATUS_CANCELED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Canceled = 2,
    /// <summary>
    ///   The diagnostics request was executing.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_REQUEST_STATUS_EXECUTING", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Executing = 3
  } // enum ECUDiagnosticsRequestStatus
} // NameSpace torneTec.PlatformManagement.Automation
