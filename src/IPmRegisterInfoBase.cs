/*
 * Declares a COM-hidden base contract through which a register-info object reports its platform
 * type as a read-only PlatformType value.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// IPmRegisterInfoBase Interface
    /// </summary>
    [ComVisible(false), Description("IPmRegisterInfoBase Interface")]
    public interface IPmRegisterInfoBase
    {
        PlatformType Type{ [Description("Returns the type of the platform.")] get; }
    }
}
