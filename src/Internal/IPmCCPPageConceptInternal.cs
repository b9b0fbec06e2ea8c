/*
 * Groups the working and reference pages of a CCP page concept, declared as IPmCCPPageConcept and
 * reached through IPmCCPSettingsAdvanced.PageConcept.
 */
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPPageConcept", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCCPPageConceptInternal
    {
        IPmCCPWorkingPage WorkingPage{ [Description("")] get; }

        /// <summary>
        /// The reference page's Address and AddressExtension are settable through
        /// IPmCCPReferencePage.
        /// </summary>
        IPmCCPReferencePage ReferencePage{ [Description("")] get; }
    }
}
