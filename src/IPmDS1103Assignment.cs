using torneTec.Common.Types.InterfaceGenerator;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// IPmDS1103AssignmentInternal Interface
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmDS1103AssignmentInternal Interface")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("0655dc91-1f04-469c-80ba-a3300a3945e0")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmDS1103Assignment
    {
        [MethodOrigin(typeof(IPmDS1103AssignmentInternal))]
        int PortAddress
        {
            get; set;
        }

        [MethodOrigin(typeof(IPmDS1103AssignmentInternal))]
        string BoardName
        {
            get; set;
        }

        [MethodOrigin(typeof(IPmDS1103AssignmentInternal))]
        int SerialNumber
        {
            get;
            set;
        }

        [MethodOrigin(typeof(IPmDS1103AssignmentInternal))]
        InterfaceConnectionType ConnectionType
        {
            get;
            set;
        }

        [MethodOrigin(typeof(IPmDS1103AssignmentInternal))]
        string NetClient
        {
            get;
            set;
        }

        [MethodOrigin(typeof(IPmAssignmentBase))]
        bool SupportsAssignmentMode(AssignmentMode Mode);

        [MethodOrigin(typeof(IPmAssignmentBase))]
        AssignmentMode Mode
        {
            get;
            set;
        }
    }
}
