using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
    [Guid("378b4367-5d4f-4d0a-94ab-a3a1a8f70c68")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmIOPlatformInternal")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    public interface IPmIOPlatform
    {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        System.String Name { [Description("Gets the name of the I/O platform used as a unique identifier.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        System.String DisplayName { [Description("Gets the name of the I/O platform, including type information, as shown in the navigator.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        torneTec.PlatformManagement.Automation.IOPlatformType Type { [Description("Gets the type of the I/O platform.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        System.Int32 SerialNumber { [Description("Gets the serial number of the I/O platform.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        System.String BoardRevision { [Description("Gets the revision of the I/O platform.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        System.String Description { [Description("Gets a description of the I/O platform.")] get; }
    }
}
