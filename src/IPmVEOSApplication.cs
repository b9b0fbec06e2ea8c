namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


    /// <summary>
    ///  Base interface for VEOS applications
    /// </summary>
    [Guid("ac4aad0a-5cb2-42e7-90ba-ffc538ef380c")]
    [ComVisible(true)]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmVEOSApplicationInternal Interface")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmVEOSApplication
    {
        [MethodOrigin(typeof(IPmVEOSApplicationInternal))]
        void Start();
        [MethodOrigin(typeof(IPmVEOSApplicationInternal))]
        void Stop();
        [MethodOrigin(typeof(IPmVEOSApplicationInternal))]
        void Unload();
        [MethodOrigin(typeof(IPmVEOSApplicationInternal))]
        ApplicationState State { get; }

        [MethodOrigin(typeof(IPmRealTimeApplicationBase))]
        string FullPath { get; }
        [MethodOrigin(typeof(IPmRealTimeApplicationBase))]
        string Name { get; }
        [MethodOrigin(typeof(IPmRealTimeApplicationBase))]
        System.DateTime BuildDateTime { get; }
    }
}
