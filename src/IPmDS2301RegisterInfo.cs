namespace torneTec.PlatformManagement.Automation
{
    using System;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


    [ComVisible(true)]
	[Description("IPmDS2301PlatformInternal Interface")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("fa6af12a-d1ac-424d-b84a-d0d21afadec8")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	public interface IPmDS2301RegisterInfo
    {
        
[MethodOrigin(typeof(IPmRegisterInfoNetClient))]
       string NetClient
        {
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
            	
			[param: In, MarshalAs(UnmanagedType.BStr)] 
			set;
        }


        
[MethodOrigin(typeof(IPmRegisterInfoPortAddress))]
       int PortAddress
        {
			[return: MarshalAs(UnmanagedType.I4)]
            get;
            	
			[param: In, MarshalAs(UnmanagedType.I4)] 
			set;
        }


        
[MethodOrigin(typeof(IPmRegisterInfoConnection))]
       InterfaceConnectionType ConnectionType
        {
			[return: MarshalAs(UnmanagedType.I4)]
            get;
            	
			[param: In, MarshalAs(UnmanagedType.I4)] 
			set;
        }


        
[MethodOrigin(typeof(IPmRegisterInfoBase))]
       PlatformType Type
        {
            
			[Description("Returns the type of the platform.")]
			[return: MarshalAs(UnmanagedType.I4)]
            get;
        }


        
    }
}
