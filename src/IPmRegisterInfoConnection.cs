/*
 * Declares a COM-hidden contract for register-info objects whose interface connection type, an
 * InterfaceConnectionType value, callers can read and change.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// IPmRegisterInfoConnection Interface
    /// </summary>
    [ComVisible(false), Description("IPmRegisterInfoConnection Interface")]
    public interface IPmRegisterInfoConnection
    {
		InterfaceConnectionType ConnectionType
		{
			get;set;
		}
    }
}
