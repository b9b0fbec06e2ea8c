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
[Guid("d61f9459-049f-4f82-8178-b2a097629f3a")]
public interface IPmXCPonFlexRayLength
{
     // MethodOriginAttribute Documentation section
    /// <summary>
    /// Gets and sets the LPDU item length.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayLengthInternal))]
    int Value{[Description("")] get; set;}

    /// <summary>
    /// Gets and sets the LPDU item type.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayLengthInternal))]
    FlexRayLPDUItemType Type{[Description("")] get; set;}

}

}
