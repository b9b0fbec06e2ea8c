/*
 * Declares run control for a loaded real-time application behind the public
 * IPmControllableRealTimeApplication name, adding IPmRealTimeApplicationBase by name. The type is
 * internal and ComVisible(false), so only this assembly sees the C# declaration.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types;
using System.Resources;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmControllableRealTimeApplicationInternal Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmControllableRealTimeApplication", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmRealTimeApplicationBase")]
    [ComVisible(false)]
    [Description("IPmControllableRealTimeApplicationInternal Interface")]
    internal interface IPmControllableRealTimeApplicationInternal
    {
        /// <summary>
        /// Read-only here, so callers can influence the state only through Start, Stop or Unload.
        /// </summary>
        ApplicationState State
        {
            get;
        }

        void Start();

        void Stop();

        void Unload();
    }
}
