namespace torneTec.PlatformManagement.Automation
{
    using System;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
	using torneTec.Common.Types.Automation;


    [ComVisible(true)]
	[Description("IPmDS1104AssignmentInternal Interface")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("cc5c381c-182d-4b13-ae9c-ad369f0c2b31")]
	[InterfaceAccess(AccessMemberType.Write, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	public interface IPmDS1104Assignment
    {
        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104AssignmentInternal))]
       string BoardName
        {
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
            	
			[param: In, MarshalAs(UnmanagedType.BStr)] 
			set;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104AssignmentInternal))]
       int SerialNumber
        {
			[return: MarshalAs(UnmanagedType.I4)]
            get;
            	
			[param: In, MarshalAs(UnmanagedType.I4)] 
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
