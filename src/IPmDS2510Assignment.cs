namespace torneTec.PlatformManagement.Automation
{
    using System;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
	using torneTec.Common.Types.Automation;


    [ComVisible(true)]
	[Description("IPmDS2510AssignmentInternal Interface")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("1caf6a85-6cf4-455d-b83e-aeb7eca5ebef")]
	[InterfaceAccess(AccessMemberType.Write, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	public interface IPmDS2510Assignment
    {
        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510AssignmentInternal))]
       string BoardName
        {
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
            	
			[param: In, MarshalAs(UnmanagedType.BStr)] 
			set;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510AssignmentInternal))]
       int SerialNumber
        {
			[return: MarshalAs(UnmanagedType.I4)]
            get;
            	
			[param: In, MarshalAs(UnmanagedType.I4)] 
			set;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510AssignmentInternal))]
       string NetClient
        {
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
            	
			[param: In, MarshalAs(UnmanagedType.BStr)] 
			set;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmAssignmentBase))]
        bool SupportsAssignmentMode (
			[MarshalAs(UnmanagedType.I4)]  torneTec.PlatformManagement.Automation.AssignmentMode Mode
		);

        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmAssignmentBase))]
       torneTec.PlatformManagement.Automation.AssignmentMode Mode
        {
			[return: MarshalAs(UnmanagedType.I4)]
            get;
            	
			[param: In, MarshalAs(UnmanagedType.I4)] 
			set;
        }


        
    }
}
