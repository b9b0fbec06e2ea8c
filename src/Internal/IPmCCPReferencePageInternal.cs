/*
 * Holds the address of the CCP reference page, declared as IPmCCPReferencePage and reached through
 * IPmCCPPageConcept.ReferencePage.
 */
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPReferencePage", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCCPReferencePageInternal
    {
        int Address{ [Description("")] get; set; }

        /// <summary>
        /// AddressExtension is a separate value from Address and both are settable, so setting a
        /// full page location takes two assignments.
        /// </summary>
        int AddressExtension{ [Description("")] get; set; }
    }
}
