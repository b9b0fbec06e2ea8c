namespace torneTec.PlatformManagement.Automation
{
	using LibGenerated = global::torneTec.PlatformManagement.Automation.Internal.IPmCANDataOutputPlatformInternal;
	
	/// <summary>
	/// Provides title('PmDataSupportingPlatform','interface') functionality to a
	/// device. This interface is also assignable to devices not supporting data
	/// output (i.e. MicroAutoBox II V1.x) as means to set the CAN capable
	/// hardware/software interface (i.e. used for ECU flashing).
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.Guid("1fcc3841-2a45-4022-a5d6-e1ebd30df949")]
	[global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[global::System.ComponentModel.Description("")]
	[global::torneTec.Common.Types.Automation.InterfaceAccessAttribute(global::torneTec.Common.Types.Automation.AccessMemberType.AllowAll, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	public interface IPmCANDataOutputPlatform
{
			/// <summary>
			/// Returns an object which provides assign & configure functionality of
			/// url('PMCore.CheckConfigAndAssign','pmdataoutputplatform.1') CAN
			/// interfaces for the device.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANDataOutputPlatformInternal))]
			IPmCANInterfaceSelection InterfaceSelection{ [global::System.ComponentModel.Description("")] get;}
			
			/// <summary>
			/// Returns the CAN configuration settings object of the platform.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANDataOutputPlatformInternal))]
			IPmCANSettings CANSettings{ [global::System.ComponentModel.Description("")] get;}
			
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
}
}
