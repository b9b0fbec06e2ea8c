/*
 * Declares a COM-hidden contract for register-info objects with a port address, held as a plain
 * int that callers can read and set.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// IPmRegisterInfoPortAddress Interface
    /// </summary>
    [ComVisible(false), Description("IPmRegisterInfoPortAddress Interface")]
    public interface IPmRegisterInfoPortAddress
    {
        int PortAddress 
	    {
		    get;set;
	    }    
    }
}
