using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
    [Guid("fc39e8e8-ffc4-4252-aeca-3b285ea85599")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmIOPlatforms Interface")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    public interface IPmIOPlatforms
    {
        [MethodOrigin(typeof(IPmIOPlatformsInternal))]
        [Description("Returns an enumerator for the IO platforms.")]
        System.Collections.IEnumerator GetEnumerator();

        [MethodOrigin(typeof(IPmIOPlatformsInternal))]
        [Description("Returns the item specified by index. The index can be an integer or a string value.")]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        System.Object Item(System.Object Index);

        [MethodOrigin(typeof(IPmIOPlatformsInternal))]
        [Description("Checks whether an I/O platform with the specified name is in the collection.")]
        System.Boolean Contains(System.String ioPlatformName);

        [MethodOrigin(typeof(IPmIOPlatformsInternal))]
        System.Int32 Count { [Description("Returns the number of I/O platforms in the collection.")] get; }
    }
}
