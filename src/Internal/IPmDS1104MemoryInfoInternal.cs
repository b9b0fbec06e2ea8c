/*
 * Declares the DS1104 memory figures behind the public IPmDS1104MemoryInfo name: flash EPROM and
 * global RAM sizes as read-only ints. It has no cache or local RAM figure.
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
    /// IPmDS1104MemoryInfo Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1104MemoryInfo", ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(false)]
    [Description("IPmDS1104MemoryInfo Interface")]
    public interface IPmDS1104MemoryInfoInternal
    {
        /// <summary>
        /// Get-only int, bounded by the Int32 range.
        /// </summary>
        int FlashEPROMSize
        {
            get;
        }

        int GlobalRAMSize
        {
            get;
        }
    }
}
