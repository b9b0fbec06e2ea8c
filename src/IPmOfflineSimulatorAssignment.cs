namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.Versioning;
    using System.Security.Cryptography;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    [Guid("e9a619ad-c3da-4566-90e0-30a9df072931")]
    [ComVisible(true)]
    [DescriptionAttribute("IPmOfflineSimulatorAssignmentInternal Interface")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceAccess(AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmOfflineSimulatorAssignment
    {
        [MethodOriginAttribute(typeof(IPmOfflineSimulatorAssignmentInternal))]
        string BoardName
        {
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(IPmOfflineSimulatorAssignmentInternal))]
        int SerialNumber
        {
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(IPmOfflineSimulatorAssignmentInternal))]
        string NetClient
        {
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(IPmAssignmentBase))]
        bool SupportsAssignmentMode(AssignmentMode Mode);
        
        [MethodOriginAttribute(typeof(IPmAssignmentBase))]
        AssignmentMode Mode
        {
            get;
            set;
        }
    }
}
