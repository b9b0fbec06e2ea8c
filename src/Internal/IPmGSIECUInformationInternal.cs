/*
 * Gives the read-only ECU details a GSI platform reports: its state, the EPK_ECU string and its
 * page concept. The base IPmECUInformationBaseInternal is named by string in BaseInterfaces, not
 * through C# inheritance.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmGSIECUInformation
    [BaseInterfaces(new string[] {"IPmECUInformationBaseInternal"})]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmGSIECUInformation", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSIECUInformationInternal
    {
        GSIState ECUState { [Description("")] get; }

        string EPK_ECU { [Description("")] get; }

        PageConcept PageConcept { [Description("")] get; }

    }
    #endregion
}
