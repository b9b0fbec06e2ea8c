/*
 * Declares the timeout values behind the public IPmCCPTimeoutSettings automation name as an
 * IDispatch interface under configuration-allowed access. Both members are plain integers with a
 * getter and a setter.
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
    /// IPmCCPTimeoutSettingsInternal Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPTimeoutSettings", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ConfigurationAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmCCPTimeoutSettingsInternal
    {
        /// <summary>
        /// The int type is the only bound this interface places on the value, so zero and negative
        /// numbers are not excluded here.
        /// </summary>
        int Commands
        {
            [Description("")]
            get;
            set;
        }

        int BUILD_CHECKSUM
        {
            [Description("")]
            get;
            set;
        }
    }
}
