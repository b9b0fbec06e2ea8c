namespace torneTec.PlatformManagement.Automation
{
    using System;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
	using torneTec.Common.Types.Automation;


    [ComVisible(true)]
	[Description("IPmDS2510GeneralSettingsInternal Interface")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("c7a8dd0a-a5cf-4594-94f1-1daf55ab1561")]
	[InterfaceAccess(AccessMemberType.Write, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	public interface IPmDS2510GeneralSettings
    {
        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510GeneralSettingsInternal))]
       bool StartRealtimeApplicationAfterLoading
        {
			[Description("Property to set if the real-time application is started automatically after loading.")]
			[return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            	
			[param: In, MarshalAs(UnmanagedType.VariantBool)] 
			set;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
		[Description("Checks whether the specified online transition behavior is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior (
			[MarshalAs(UnmanagedType.I4)]  torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior behavior
		);

        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
		[Description("Gets or sets the platform's behavior during online transition.")]
       torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior StartOnlineCalibrationBehavior
        {
			[return: MarshalAs(UnmanagedType.I4)]
            get;
            	
			[param: In, MarshalAs(UnmanagedType.I4)] 
			set;
        }


        
    }
}
