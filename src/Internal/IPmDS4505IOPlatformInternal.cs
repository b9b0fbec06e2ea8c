using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS4505IOPlatform Interface
    /// </summary>
    [Description("IPmDS4505IOPlatform Interface")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS4505IOPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBaseIOPlatform", "IPmPHSSupportingIOPlatform")]
    public interface IPmDS4505IOPlatformInternal
    {
        /// <summary>
        /// Returns a description of the specified channel.
        /// </summary>
        [Description("Returns a description of the specified channel.")]
        string ModuleDescription(int Channel);
        

    }
}
