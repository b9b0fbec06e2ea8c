using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("IPmInventoryInformationInternal Interface")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("49b91d74-097e-46de-91a3-96b6bed6a7dd")]
    [ComVisible(true)]
    public interface IPmInventoryInformation
    {
        /// <summary>
        /// This property specifies the read only XML inventory information string.
        /// </summary>
        [MethodOrigin(typeof(IPmInventoryInformationInternal))]
        string XMLInventoryInformation
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This property specifies the module version.
        /// </summary>
        [MethodOrigin(typeof(IPmInventoryInformationInternal))]
        string ModuleVersion
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
