/*
 * Declares the DS1103 memory figures behind the public IPmDS1103MemoryInfo name. Unlike DS1005 and
 * DS1006, it reports local and global RAM and has no cache or flash size.
 */
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.Resources;
using System.Runtime.InteropServices;
using torneTec.Common.Types;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS1103MemoryInfo Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1103MemoryInfo", ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(false)]
    [Description("IPmDS1103MemoryInfo Interface")]
    public interface IPmDS1103MemoryInfoInternal
    {
        /// <summary>
        /// Both values are get-only ints, so they are read, never written, through this interface.
        /// </summary>
        int LocalRAMSize
        {
            get;
        }

        int GlobalRAMSize
        {
            get;
        }
    }
}
