namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using torneTec.PlatformManagement.Automation.Internal;

    ///<remarks><seealso cref="IPmRealTimeApplication"/></remarks>
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("f23546b3-05fb-4d21-ac4a-366de43c748a")]
    [Description("IPmControllableRealTimeApplicationInternal Interface")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    public interface IPmControllableRealTimeApplication
    {
        #region IPmControllableRealTimeApplicationInternal Members

        ///<summary><seealso cref="IPmControllableRealTimeApplicationInternal.Start()"/></summary>
        [MethodOrigin(typeof(IPmControllableRealTimeApplicationInternal))]
        void Start();

        ///<summary><seealso cref="IPmControllableRealTimeApplicationInternal.Stop()"/></summary>
        [MethodOrigin(typeof(IPmControllableRealTimeApplicationInternal))]
        void Stop();

        ///<summary><seealso cref="IPmControllableRealTimeApplicationInternal.Unload()"/></summary>
        [MethodOrigin(typeof(IPmControllableRealTimeApplicationInternal))]
        void Unload();

        ///<summary><seealso cref="IPmControllableRealTimeApplicationInternal.State"/></summary>
        [MethodOrigin(typeof(IPmControllableRealTimeApplicationInternal))]
        ApplicationState State { get; }

        #endregion
        #region IPmRealTimeApplicationBase Members

        ///<summary><seealso cref="IPmRealTimeApplicationBase.FullPath"/></summary>
        [MethodOrigin(typeof(IPmRealTimeApplicationBase))]
        string FullPath { get; }

        ///<summary><seealso cref="IPmRealTimeApplicationBase.Name"/></summary>
        [MethodOrigin(typeof(IPmRealTimeApplicationBase))]
        string Name { get; }

        ///<summary><seealso cref="IPmRealTimeApplicationBase.BuildDateTime"/></summary>
        [MethodOrigin(typeof(IPmRealTimeApplicationBase))]
        DateTime BuildDateTime { get; }

        #endregion
    }
}
