/*
 * Declares a contract, hidden from COM, that lets a register-info object expose an alias name
 * string callers can read and set.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// IPmRegisterInfoAlias Interface
    /// </summary>
    [ComVisible(false), Description("IPmRegisterInfoAlias Interface")]
    public interface IPmRegisterInfoAlias
    {
        string AliasName
        {
            get;set;
        }
    }
}
