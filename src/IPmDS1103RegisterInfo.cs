namespace torneTec.PlatformManagement.Automation
{
    using System;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


    [ComVisible(true)]
	[Description("IPmDS1103PlatformInternal Interface")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("1100b96f-83bd-4757-bde2-d5a7c815f8b1")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	public interface IPmDS1103RegisterInfo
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
