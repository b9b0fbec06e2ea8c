using System;

namespace torneTec.PlatformManagement.Automation
{
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("04751150-a23a-4fc8-8965-bbab23ea7317")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.ComponentModel.DescriptionAttribute("IPmPHSIOPlatform Interface")]
    public interface IPmPHSIOPlatform
    {

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        string Name { [System.ComponentModel.DescriptionAttribute("Gets the name of the I/O platform used as a unique identifier.")] get; }

       [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        string DisplayName { [System.ComponentModel.DescriptionAttribute("Gets the name of the I/O platform, including type information, as shown in the navigator.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        torneTec.PlatformManagement.Automation.IOPlatformType Type { [System.ComponentModel.DescriptionAttribute("Gets the type of the I/O platform.")] get; }

       [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        int SerialNumber { [System.ComponentModel.DescriptionAttribute("Gets the serial number of the I/O platform.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        string BoardRevision { [System.ComponentModel.DescriptionAttribute("Gets the revision of the I/O platform.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        string Description { [System.ComponentModel.DescriptionAttribute("Gets a description of the I/O platform.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPHSSupportingIOPlatform))]
        string PHSBusAddress { [System.ComponentModel.DescriptionAttribute("Gets the PHS-bus address of the I/O board.")] get; }

    }
}
