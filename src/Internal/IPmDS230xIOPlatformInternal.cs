/*
 * Declares the DS230x I/O board surface behind the public IPmDS230xIOPlatform name. It builds on
 * base I/O platform, PHS and real-time application support, all named in BaseInterfaces. It adds a
 * read-write port address and two per-channel lookups that return strings.
 */
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS230xIOPlatform Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS230xIOPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBaseIOPlatform", "IPmPHSSupportingIOPlatform", "IPmRealTimeApplicationSupportingPlatform")]
    [Description("IPmDS230xIOPlatform Interface")]
    public interface IPmDS230xIOPlatformInternal
    {
        int PortAddress
        {
            [Description("Gets and sets the port address of the I/O board.")]
            get;
            set;
        }

        /// <summary>
        /// Channel is a plain int and the interface sets no range, so handling of an unknown
        /// channel is left to the implementation.
        /// </summary>
        [Description("Returns a description of the specified channel.")]
        string ModuleDescription(int Channel);

        [Description("Returns the real-time application loaded on the specified channel.")]
        string GetRealTimeApplication(int Channel);
    }
}
