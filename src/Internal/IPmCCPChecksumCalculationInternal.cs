using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Checksum calculation interface
    /// </summary>
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPChecksumCalculation", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCCPChecksumCalculationInternal
    {
        /// <summary>
        /// Getter / setter for enabling or disabling checksum calculation
        /// </summary>
        bool UseChecksumCalculation{ [Description("Getter / setter for enabling or disabling checksum calculation")] get; set; }

        /// <summary>
        /// Getter / setter for the checksum calculation algorithm
        /// </summary>
        CCPChecksumCalculationType Algorithm { [Description("")] get; set; }

        /// <summary>
        /// The maximum block size supported for checksum calculation
        /// </summary>
        int MaximumBlockSize { [Description("")] get; set; }

        /// <summary>
        /// Gets or sets the path to the ASAM-MCD2 function DLL if "Other" was chosen as checksum calculation algorithm.
        /// </summary>
        string ChecksumDLLFullPath { [Description("")] get; set; }
    }
}
