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
[Guid("c1d1f617-560f-4840-9447-e6951f1be7eb")]
public interface IPmXCPonFlexRayInitialRES_ERRBuffer
{
     // MethodOriginAttribute Documentation section
    /// <summary>
    /// Gets and sets DAQ ID and Odt assignment type.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayInitialRES_ERRBufferInternal))]
    FlexRayPacketAssignmentType DAQ{[Description("")] get; set;}

    /// <summary>
    /// Gets slot id.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayBufferInternal))]
    IPmXCPonFlexRaySlotID SlotIdentifier{[Description("")] get;}

    /// <summary>
    /// Gets offset.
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
