using System.Runtime.InteropServices;
using torneTec.Common.Utilities;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Internal.Utilities.Common;
using torneTec.Common.Types;
using torneTec.Common.Types.InterfaceGenerator.Attributes;
using torneTec.Common.Types.InterfaceGenerator.Types;
using torneTec.Internal.Platform.Interfaces;
using torneTec.Common.Utilities.Resources;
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
        /// This is identical to the DS1005 board details, and it adds only the temperature to the
        /// base.
        /// </summary>
        double ProcessorTemperature
        {
            [Description("Returns the processor temperature.")]
            get;
        }

    }
}
