namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    [DescriptionAttribute("IPmMPMemberAssignmentInternal Interface")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("ECE36C64-211D-49E6-9432-16E2D46512BC")]
    [Common.Types.Automation.InterfaceAccess(Common.Types.Automation.AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmMPMemberAssignment
    {
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMPMemberAssignmenttInternal))]
        InterfaceConnectionType ConnectionType
        {
            get;
            set;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMPMemberAssignmenttInternal))]
        string NetClient
        {
            get;
            set;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMPMemberAssignmenttInternal))]
        int PortAddress
        {
            get;
            set;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMPMemberAssignmenttInternal))]
        int SerialNumber
        {
            get;
            set;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmAssignmentBase))]
        AssignmentMode Mode
        {
            get;
            set;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmAssignmentBase))]
        bool SupportsAssignmentMode(AssignmentMode Mode);
    }
}
