namespace torneTec.PlatformManagement.Automation
{
    using System;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


    [ComVisible(true)]
	[Description("IPmDS230xIOPlatform Interface")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("85bd5c62-6553-4168-918a-b098a66deb18")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	public interface IPmDS230xIOPlatform
    {
        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS230xIOPlatformInternal))]
		[Description("Returns a description of the specified channel.")]
		[return: MarshalAs(UnmanagedType.BStr)]
        string ModuleDescription (
			int Channel
		);

[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS230xIOPlatformInternal))]
        [Description("Returns the real-time application loaded on the specified channel.")]
		[return: MarshalAs(UnmanagedType.BStr)]
        string GetRealTimeApplication (
			[MarshalAs(UnmanagedType.I4)]  int Channel
		);

        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS230xIOPlatformInternal))]
       int PortAddress
        {
			[Description("Gets and sets the port address of the I/O board.")]
			[return: MarshalAs(UnmanagedType.I4)]
            get;
            	
			[param: In, MarshalAs(UnmanagedType.I4)] 
			set;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
       string Name
        {
            
			[Description("Gets the name of the I/O platform used as a unique identifier.")]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
       string DisplayName
        {
            
			[Description("Gets the name of the I/O platform, including type information, as shown in the navigator.")]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
       IOPlatformType Type
        {
            
			[Description("Gets the type of the I/O platform.")]
			[return: MarshalAs(UnmanagedType.I4)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
       int SerialNumber
        {
            
			[Description("Gets the serial number of the I/O platform.")]
			[return: MarshalAs(UnmanagedType.I4)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
       string BoardRevision
        {
            
			[Description("Gets the revision of the I/O platform.")]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
       string Description
        {
            
			[Description("Gets a description of the I/O platform.")]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPHSSupportingIOPlatform))]
       string PHSBusAddress
        {
            
			[Description("Gets the PHS-bus address of the I/O board.")]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRealTimeApplicationSupportingPlatform))]
        void LoadRealtimeApplication (
			[MarshalAs(UnmanagedType.BStr)]  string ApplicationFullPath
		);

        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRealTimeApplicationSupportingPlatform))]
        void StopRTP ();

        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRealTimeApplicationSupportingPlatform))]
        
        torneTec.PlatformManagement.Automation.IPmRealTimeApplication RealTimeApplication
        {
            
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
        }


        
    }
}
