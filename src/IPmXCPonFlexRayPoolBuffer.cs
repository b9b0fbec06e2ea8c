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
[Guid("dc2fb173-a6e2-4819-bc64-df22b60b290e")]
public interface IPmXCPonFlexRayPoolBuffer
{
     // MethodOriginAttribute Documentation section
    /// <summary>
    /// Gets and sets buffer id.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayPoolBufferInternal))]
    int BufferIdentifier{[Description("")] get; set;}

    /// <summary>
    /// Gets and sets DAQ ID and Odt assignment type.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayPoolBufferInternal))]
    FlexRayPacketAssignmentType DAQ{[Description("")] get; set;}

    /// <summary>
    /// Gets slot id
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRaySlotID SlotIdentifier{[Description("")] get;}

    /// <summary>
    /// Get offset.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRayOffset Offset{[Description("")] get;}

    /// <summary>
    /// Gets cycle repetition
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRayCycleRepetition CycleRepetition{[Description("")] get;}

    /// <summary>
    /// Gets  channel
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRayChannel Channel{[Description("")] get;}

    /// <summary>
    /// Gets LDPF length.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRayLength Length{[Description("")] get;}

}

}
