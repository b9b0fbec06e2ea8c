/*
 * Reports the ECU's CCP session state as five read-only ECUStateFlag values, declared as
 * IPmCCPSessionStates and read through IPmCCPECUInformation.SessionStates.
 */
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPSessionStates", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCCPSessionStatesInternal
    {
        ECUStateFlag CAL{ [Description("")] get; }

        ECUStateFlag DAQ{ [Description("")] get; }

        /// <summary>
        /// RESUME, STORE and RUN appear only here; CAL and DAQ also appear in IPmCCPResources and
        /// IPmCCPResourceProtectionStates, which have PGM instead.
        /// </summary>
        ECUStateFlag RESUME{ [Description("")] get; }

        ECUStateFlag STORE{ [Description("")] get; }

        ECUStateFlag RUN{ [Description("")] get; }
    }
}
