/*
 * Holds the K-Line bus settings, which here are only the baud rate as a read and write int. This
 * contract states no range of accepted rates.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmKLineSettings
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmKLineSettings", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmKLineSettingsInternal
    {
        #region Properties

        int BaudRate { [Description("Gets or sets the K-Line baud rate.")] get; set; }
        #endregion
    }
    #endregion
}
