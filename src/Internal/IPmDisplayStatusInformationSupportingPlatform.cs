using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDisplayStatusInformationSupportingPlatform Interface.
    /// </summary>
    [ComVisible(false)]
    [Description("IPmDisplayStatusInformationSupportingPlatform Interface.")]
    public interface IPmDisplayStatusInformationSupportingPlatform
    {
        /// <summary>
        /// Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.
        /// </summary>
        [Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        bool DisplayStatusInformation { get; set; }
    }
}
