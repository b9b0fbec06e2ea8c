namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IPmFlexRaySelectedController interface
    /// </summary>
    [Guid("11b3d367-4007-418e-bf18-7bbd0460b948")]
    [Description("")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Instance, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmFlexRaySelectedController
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmFlexRaySelectedControllerInternal))]
        IPmFlexRayOfflineConfiguration OfflineConfiguration
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmFlexRaySelectedControllerInternal))]
        IPmFlexRayController Controller
        {
            [Description("")]
            get;
        }
    }
}
