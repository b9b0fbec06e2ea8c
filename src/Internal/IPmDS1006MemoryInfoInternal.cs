/*
 * Declares the DS1006 memory figures behind the public IPmDS1006MemoryInfo name: L2 cache, global
 * RAM and flash EPROM sizes. All are read-only ints and match the DS1005 set member for member.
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
    /// IPmDS1006MemoryInfo Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1006MemoryInfo", ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(false)]
    [Description("IPmDS1006MemoryInfo Interface")]
    public interface IPmDS1006MemoryInfoInternal
    {

        /// <summary>
        /// The platform's MemoryInfo getter returns the public IPmDS1006MemoryInfo type that this
        /// interface declares through its attribute.
        /// </summary>
        int L2CacheSize
        {
            get;
        }

        int GlobalRAMSize
        {
            get;
        }

        int FlashEPROMSize
        {
            get;
        }
    }
}
