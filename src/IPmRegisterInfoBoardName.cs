/*
 * Declares a COM-hidden contract for register-info objects that carry a board name as a string
 * callers can read and set.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// IPmRegisterInfoBoardName Interface
    /// </summary>
    [ComVisible(false), Description("IPmRegisterInfoBoardName Interface")]
    public interface IPmRegisterInfoBoardName
    {
		string BoardName
		{
			get;set;
		}
    }
}
