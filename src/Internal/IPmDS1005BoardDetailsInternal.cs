/*
 * Declares the DS1005 board details behind the public IPmDS1005BoardDetails name. The common board
 * fields come from IPmBoardDetailsBase, named in BaseInterfaces, and this interface adds only the
 * processor temperature.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types;
using System.Resources;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS1005BoardDetailsInternal Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1005BoardDetails", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBoardDetailsBase")]
    [Description("IPmDS1005BoardDetailsInternal Interface")]
    public interface IPmDS1005BoardDetailsInternal
    {
        /// <summary>
        /// A double with no setter, and no unit is fixed by the type.
        /// </summary>
        double ProcessorTemperature
        {
            [Description("Returns the processor temperature.")]
            get;
        }
    }
}
