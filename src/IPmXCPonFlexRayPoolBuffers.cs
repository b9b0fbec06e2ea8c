using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections;

using System.CodeDom.Compiler;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

using torneTec.PlatformManagement.Automation.Internal;


namespace torneTec.PlatformManagement.Automation
{
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
[System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComVisible(true)]
[Description("")]
[Guid("596c4063-c3f9-47aa-996a-30ffb4323a73")]
public interface IPmXCPonFlexRayPoolBuffers
{
     // MethodOriginAttribute Documentation section
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayPoolBuffersInternal))]
    [Description("")]
    System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Adds a buffer to collection.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayPoolBuffersInternal))]
    [Description("")]
    [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    IPmXCPonFlexRayPoolBuffer Add();

    /// <summary>
    /// Removes a buffer by position.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayPoolBuffersInternal))]
    [Description("")]
    [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    void Remove(object Index);

    /// <summary>
    /// Returns a buffer by position.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayPoolBuffersInternal))]
    [Description("")]
    IPmXCPonFlexRayPoolBuffer Item(object Index);

    /// <summary>
    /// Returns a buffer by the buffer id. Throws AutomationException if buffer does
     /// not exist.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayPoolBuffersInternal))]
    [Description("")]
    IPmXCPonFlexRayPoolBuffer ItemByBufferIdentifier(object Index);

    /// <summary>
    /// Returns number of buffer objects in collection.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayPoolBuffersInternal))]
    [Description("")]
    int Count{[Description("")] get;}

}

}
