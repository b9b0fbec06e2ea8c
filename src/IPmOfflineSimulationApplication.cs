namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.Versioning;
    using System.Security.Cryptography;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    [Guid("6e904cbd-f470-40b7-bf2a-a8c71eab7006")]
    [ComVisible(true)]
    [DescriptionAttribute("IPmOfflineSimulationApplicationInternal Interface")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmOfflineSimulationApplication
    {
        [MethodOriginAttribute(typeof(IPmOfflineSimulationApplicationInternal))]
        void Start();

        [MethodOriginAttribute(typeof(IPmOfflineSimulationApplicationInternal))]
        void Stop();

        [MethodOriginAttribute(typeof(IPmOfflineSimulationApplicationInternal))]
        void Unload();

        [MethodOriginAttribute(typeof(IPmOfflineSimulationApplicationInternal))]
        ApplicationState State
        {
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmRealTimeApplicationBase))]
        string FullPath
        {
            get;
        }

        [MethodOriginAttribute(typeof(IPmRealTimeApplicationBase))]
        string Name
        {
            get;
        }

        [MethodOriginAttribute(typeof(IPmRealTimeApplicationBase))]
        DateTime BuildDateTime
        {
            get;
        }
    }
}
