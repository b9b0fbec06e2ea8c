/*
 * Declares three read-only memory figures for the DS1005 under the public IPmDS1005MemoryInfo
 * name. ComVisible(false) keeps this C# type out of COM, and the platform hands the object out
 * through MemoryInfo.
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
    /// IPmDS1005MemoryInfo Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1005MemoryInfo", ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(false)]
    [Description("IPmDS1005MemoryInfo Interface")]
    public interface IPmDS1005MemoryInfoInternal
    {
        /// <summary>
        /// All three sizes are int, so each value is limited to the Int32 range.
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
