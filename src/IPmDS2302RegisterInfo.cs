namespace torneTec.PlatformManagement.Automation
{
    using System;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


    [ComVisible(true)]
	[Description("IPmDS2302PlatformInternal Interface")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("078b5577-171b-4841-8f87-7d25241b1110")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	public interface IPmDS2302RegisterInfo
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
