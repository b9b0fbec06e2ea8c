/*
 * Declares a COM-hidden contract for register-info objects that carry a MAC address. The address
 * is held as a plain string, so the interface enforces no format.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// IPmRegisterInfoMACAddress Interface
    /// </summary>
    [ComVisible(false), Description("IPmRegisterInfoMACAddress Interface")]
    public interface IPmRegisterInfoMACAddress
    {
        string MACAddress
	    {
            [Description("Gets or sets the MAC address.")]
            get;set;
	    }    
    }
}
