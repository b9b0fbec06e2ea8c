/*
 * Declares a COM-hidden contract for register-info objects with a serial number, held as an int
 * that callers can both read and set.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// IPmRegisterInfoSerialNumber Interface
    /// </summary>
    [ComVisible(false), Description("IPmRegisterInfoSerialNumber Interface")]
    public interface IPmRegisterInfoSerialNumber
    {
        int SerialNumber 
	    {
            get;set;
	    }    
    }
}
