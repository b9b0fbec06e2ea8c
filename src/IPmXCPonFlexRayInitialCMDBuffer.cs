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
[Guid("4f596b53-156b-4ab6-adb9-43d4206b813e")]
public interface IPmXCPonFlexRayInitialCMDBuffer
{
     // MethodOriginAttribute Documentation section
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
