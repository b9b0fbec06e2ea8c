/*
 * Declares the DS1006 board details behind the public IPmDS1006BoardDetails name. It takes the
 * shared fields by name from IPmBoardDetailsBase and adds only the processor temperature, the same
 * shape as the DS1005 details.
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
    /// IPmDS1006BoardDetailsInternal Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1006BoardDetails", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBoardDetailsBase")]
    [Description("IPmDS1006BoardDetailsInternal Interface")]
    public interface IPmDS1006BoardDetailsInternal
    {
        /// <summary>
        /// Returned to callers as the public IPmDS1006BoardDetails type from
        /// IPmDS1006PlatformInternal.BoardDetails.
        /// </summary>
        double ProcessorTemperature
        {
            [Description("Returns the processor temperature.")]
            get;
        }

    }
}
