using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmInventoryInformationSupportingPlatform
    /// <summary>
    /// Hidden from COM; inventory is reached through platforms that list this interface among their
    /// bases.
    /// </summary>
    [ComVisible(false)]
    [Description("IPmInventoryInformationSupportingPlatform Interface")]
    public interface IPmInventoryInformationSupportingPlatform
    {
        #region Properties
        
        /// <summary>
        /// This read-only property contains information about a platform's
        /// inventory related data that are hold by the hardware driver.
        /// </summary>
        IPmInventoryInformation InventoryInformation { get; }
        #endregion
    }
    #endregion
}
