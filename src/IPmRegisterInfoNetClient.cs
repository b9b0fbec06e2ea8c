/*
 * Declares a COM-hidden contract for register-info objects that carry a net client value as a
 * string callers can read and set.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// IPmRegisterInfoNetClient Interface
    /// </summary>
    [ComVisible(false), Description("IPmRegisterInfoConnection Interface")]
    public interface IPmRegisterInfoNetClient
    {
        string NetClient 
        {
            get;set;
        }
    }
}
