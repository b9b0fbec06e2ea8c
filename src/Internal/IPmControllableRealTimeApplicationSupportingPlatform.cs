/*
 * Declares how a platform loads a real-time application from a path and hands back a controllable
 * application object. The DS2510 platform interface lists it by name as a base interface.
 */
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;
using torneTec.Common.Types;
using System.Resources;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [ComVisible(false)]
    [Description("IPmControllableRealTimeApplicationSupportingPlatform Interface")]
    public interface IPmControllableRealTimeApplicationSupportingPlatform
    {
        /// <summary>
        /// Returns nothing. The interface's only route to an application object is the
        /// RealTimeApplication getter.
        /// </summary>
        void LoadRealtimeApplication(string ApplicationFullPath);

        IPmControllableRealTimeApplication RealTimeApplication
        {
            get;
        }
    }
}
