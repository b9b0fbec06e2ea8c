namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


    [Guid("b6416481-abd1-4118-b28e-7319a57f1561")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmVEOSAssignmentInternal Interface")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmVEOSAssignment
    {
        [MethodOrigin(typeof(IPmVEOSAssignmentInternal))]
        string BoardName { get; set; }
        [MethodOrigin(typeof(IPmVEOSAssignmentInternal))]
        int SerialNumber { get; set; }
        [MethodOrigin(typeof(IPmVEOSAssignmentInternal))]
        string NetClient { get; set; }

        [MethodOrigin(typeof(IPmAssignmentBase))]
        bool SupportsAssignmentMode(AssignmentMode Mode);
        [MethodOrigin(typeof(IPmAssignmentBase))]
        AssignmentMode Mode { get; set; }
    }
}
