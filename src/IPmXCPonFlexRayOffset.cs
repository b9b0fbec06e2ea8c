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
[Guid("33a66d98-e543-4b55-8a59-99ce1309761f")]
public interface IPmXCPonFlexRayOffset
{
     // MethodOriginAttribute Documentation section
    /// <summary>
    /// Gets and sets the LPDU item offset.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayOffsetInternal))]
    int Value{[Description("")] get; set;}

    /// <summary>
    /// Gets and sets the LPDU item type.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayOffsetInternal))]
    FlexRayLPDUItemType Type{[Description("")] get; set;}

}

}
