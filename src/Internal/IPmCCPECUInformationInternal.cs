using torneTec.Common.Types.InterfaceGenerator;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// ECU information
    /// </summary>
    [Description("")]
    [BaseInterfaces("IPmECUInformationBaseInternal")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPECUInformation", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCCPECUInformationInternal
    {
        /// <summary>
        /// Version of the current software on ECU
        /// </summary>
        string EPK_ECU{ [Description("")] get; }

        /// <summary>
        /// Gets ECU's page switching method.
        /// </summary>
        PageConcept PageConcept{ [Description("")] get; }

        /// <summary>
        /// Information of the Slave. It can be send by the slave on request of an Slave Identification instance
        /// </summary>
        string SlaveIdentification{ [Description("")] get; }

        /// <summary>
        /// Session states of the ECU
        /// </summary>
        IPmCCPSessionStates SessionStates{ [Description("")] get; }

        /// <summary>
        /// Resource protection states of the ECU.
        /// </summary>
        IPmCCPResourceProtectionStates ResourceProtectionStates{ [Description("")] get; }

        /// <summary>
        /// Resources of the ECU.
        /// </summary>
        IPmCCPResources Resources{ [Description("")] get; }
    }
}
