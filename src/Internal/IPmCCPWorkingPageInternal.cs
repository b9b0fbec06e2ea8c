/*
 * Declares the page location pair behind the public IPmCCPWorkingPage name as a read-write
 * IDispatch interface under configuration-allowed access.
 */
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;
using torneTec.Common.Types;
using System.Resources;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmCCPWorkingPageInternal Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPWorkingPage", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ConfigurationAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmCCPWorkingPageInternal
    {
        /// <summary>
        /// Address and AddressExtension are separate integers with independent setters, so a caller
        /// that changes both has to set them one at a time.
        /// </summary>
        int Address
        {
            [Description("")]
            get;
            set;
        }

        int AddressExtension
        {
            [Description("")]
            get;
            set;
        }
    }
}
