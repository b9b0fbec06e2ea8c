/*
 * Holds the checksum choice for one LIN frame. The frame's name and numeric identifier are
 * read-only, and only ChecksumType can be changed. The Contains method of the LIN checksum
 * configuration collection takes a frame name, matching FrameName here.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;


namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmLINFrameChecksumConfiguration
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmLINFrameChecksumConfiguration", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmLINFrameChecksumConfigurationInternal
    {
        #region Properties

        string FrameName { [Description("")] get; }
        int FrameIdentifier { [Description("")] get; }
        LINChecksumType ChecksumType { [Description("")] get; set; }
        #endregion
    }
    #endregion
}
