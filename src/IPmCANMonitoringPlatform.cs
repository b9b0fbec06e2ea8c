namespace torneTec.PlatformManagement.Automation
{
	using LibGenerated = global::torneTec.PlatformManagement.Automation.Internal.IPmCANMonitoringPlatformInternal;
	
	/// <summary>
	/// Provides title('PmDataSupportingPlatform','interface') functionality to a
	/// device.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.Guid("33e78a20-c9e5-49df-a2bc-5e17aa3cea96")]
	[global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[global::System.ComponentModel.Description("")]
	[global::torneTec.Common.Types.Automation.InterfaceAccessAttribute(global::torneTec.Common.Types.Automation.AccessMemberType.AllowAll, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	public interface IPmCANMonitoringPlatform
{
			/// <summary>
			/// Returns an object which provides assign & configure functionality of
			/// url('PMCore.CheckConfigAndAssign','pmmonitoringplatform.1') CAN
			/// interfaces for the device.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANMonitoringPlatformInternal))]
			IPmCANInterfaceSelection InterfaceSelection{ [global::System.ComponentModel.Description("")] get;}
			
			/// <summary>
			/// Returns the CAN configuration settings object of the platform.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANMonitoringPlatformInternal))]
			IPmCANSettings CANSettings{ [global::System.ComponentModel.Description("")] get;}
			
			/// <summary>
			/// Returns the CAN data acquisition settings object of the platform.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANMonitoringPlatformInternal))]
			IPmCANbasedDAQSettings DAQSettings{ [global::System.ComponentModel.Description("")] get;}
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[global::System.ComponentModel.Description("Returns True if the device/platform can start measurement individually.")]
		bool CanStartMeasurement();
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[global::System.ComponentModel.Description("Returns True if the device/platform can stop measurement individually.")]
		bool CanStopMeasurement();
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[global::System.ComponentModel.Description("Starts measurement for individual devices/platforms.")]
		void StartMeasurement();
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[global::System.ComponentModel.Description("Stops measurement for individual devices/platforms.")]
		void StopMeasurement();
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
		[global::System.ComponentModel.Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
		void Connect();
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
		[global::System.ComponentModel.Description("Disconnects the platform from the (virtual) hardware.")]
		void Disconnect();
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
		string Name{[global::System.ComponentModel.Description("Gets the name of the device used in an experiment.")] get;}
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
		string DisplayName{[global::System.ComponentModel.Description("Gets the name of the device, including type information, as shown in the navigator.")] get;}
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
		string UniqueName{[global::System.ComponentModel.Description("Gets the name of the platform used in the Platform Manager.")] get;}
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
		bool IsAssignable{[global::System.ComponentModel.Description("Gets a value indicating whether the platform is assignable.")] get;}
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
		torneTec.PlatformManagement.Automation.ConnectionState ConnectionState{[global::System.ComponentModel.Description("Gets the current connection state to indicate whether the device is connected.")] get;}
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
		torneTec.PlatformManagement.Automation.Capabilities Capabilities{[global::System.ComponentModel.Description("Gets the capabilities of the platform.")] get;}
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
		torneTec.PlatformManagement.Automation.PlatformType Type{[global::System.ComponentModel.Description("Gets the type of the platform.")] get;}
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMeasurementPlatform))]
		torneTec.PlatformManagement.Automation.MeasurementState MeasurementState{[global::System.ComponentModel.Description("Returns the measurement state of the platform.")] get;}
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		[global::System.ComponentModel.Description("Returns True if the device/platform can start online calibration individually.")]
		bool CanStartOnlineCalibration();
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		[global::System.ComponentModel.Description("Returns True if the device/platform can stop online calibration individually.")]
		bool CanStopOnlineCalibration();
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		[global::System.ComponentModel.Description("Starts online calibration for individual devices/platforms.")]
		void StartOnlineCalibration();
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		[global::System.ComponentModel.Description("Stops online calibration for individual devices/platforms.")]
		void StopOnlineCalibration();
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
		object VariableDescriptions{[global::System.ComponentModel.Description("Returns the list of variable descriptions available for the platform.")] get;}
			
			/* forwarding for method source identification*/ 
		[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
		object ActiveVariableDescription{[global::System.ComponentModel.Description("Returns the platform's active variable description.")] get;}
}
}
