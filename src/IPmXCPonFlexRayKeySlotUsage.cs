using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using System.CodeDom.Compiler;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

using torneTec.PlatformManagement.Automation.Internal;


namespace torneTec.PlatformManagement.Automation
{
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
[System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComVisible(true)]
[InterfaceAccess(AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
[Guid("34a21f06-7ee2-495e-a2b8-38ab2fbc0bfd")]
public interface IPmXCPonFlexRayKeySlotUsage
{
     // MethodOriginAttribute Documentation section
    /// <summary>
    /// Gets and sets the type of the key slot usage.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayKeySlotUsageInternal))]
    FlexRayKeySlotUsageType Type{[Description("")] get; set;}

    /// <summary>
    /// Gets and sets the slot identifier.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayKeySlotUsageInternal))]
    int SlotIdentifier{[Description("")] get; set;}

}

}
