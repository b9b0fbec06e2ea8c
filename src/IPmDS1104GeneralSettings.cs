namespace torneTec.PlatformManagement.Automation
{
    using System;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
	using torneTec.Common.Types.Automation;


    [ComVisible(true)]
	[Description("IPmDS1104GeneralSettingsInternal Interface")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("f3051557-a7a7-4df9-88eb-50eeb3a75051")]
	[InterfaceAccess(AccessMemberType.Write, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	public interface IPmDS1104GeneralSettings
    {
        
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
