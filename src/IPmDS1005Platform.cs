using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
	///<remarks><seealso cref="IPmDS1005PlatformInternal"/></remarks>
	[Guid("c615662d-426e-40fd-b4dd-bf8b993396ec")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[Description("IPmDS1005PlatformInternal Interface")]		
	public interface IPmDS1005Platform
	{
		#region IPmDS1005PlatformInternal Members

		///<summary><seealso cref="IPmDS1005PlatformInternal.NetClient"/></summary>
		[MethodOrigin(typeof(IPmDS1005PlatformInternal))]
		string NetClient { [Description("To specify a net connection by IP address or alias name. Always returns the IP address.")] get; }

		///<summary><seealso cref="IPmDS1005PlatformInternal.ConnectionType"/></summary>
		[MethodOrigin(typeof(IPmDS1005PlatformInternal))]
		InterfaceConnectionType ConnectionType { [Description("Gets or sets the connection type (BUS/Net).")] get; }

		///<summary><seealso cref="IPmDS1005PlatformInternal.MemoryInfo"/></summary>
		[MethodOrigin(typeof(IPmDS1005PlatformInternal))]
		IPmDS1005MemoryInfo MemoryInfo { [Description("Returns the memory information object")] get; }

		///<summary><seealso cref="IPmDS1005PlatformInternal.GeneralSettings"/></summary>
		[MethodOrigin(typeof(IPmDS1005PlatformInternal))]
		IPmDS1005GeneralSettings GeneralSettings { [Description("Returns the GeneralSettings object")] get; }

		///<summary><seealso cref="IPmDS1005PlatformInternal.BoardDetails"/></summary>
		[MethodOrigin(typeof(IPmDS1005PlatformInternal))]
		IPmDS1005BoardDetails BoardDetails { [Description("Returns the BoardDetails object")] get; }

		///<summary><seealso cref="IPmDS1005PlatformInternal.Assignment"/></summary>
		[MethodOrigin(typeof(IPmDS1005PlatformInternal))]
		IPmDS1005Assignment Assignment { [Description("Returns the Assignment object")] get; }

		#endregion
		#region IPmIndividualMeasurementStateTransitionSupportingPlatform Members

		///<summary><seealso cref="IPmIndividualMeasurementStateTransitionSupportingPlatform.CanStartMeasurement"/></summary>
		[Description("Returns True if the device/platform can start measurement individually.")]
		[MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		bool CanStartMeasurement();

		///<summary><seealso cref="IPmIndividualMeasurementStateTransitionSupportingPlatform.CanStopMeasurement"/></summary>
		[Description("Returns True if the device/platform can stop measurement individually.")]
		[MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		bool CanStopMeasurement();

		///<summary><seealso cref="IPmIndividualMeasurementStateTransitionSupportingPlatform.StartMeasurement"/></summary>
		[Description("Starts measurement for individual devices/platforms.")]
		[MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		void StartMeasurement();

		///<summary><seealso cref="IPmIndividualMeasurementStateTransitionSupportingPlatform.StopMeasurement"/></summary>
		[Description("Stops measurement for individual devices/platforms.")]
		[MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		void StopMeasurement();

		#endregion
		#region IPmBasePlatform

		///<summary><seealso cref="IPmBasePlatform.Connect"/></summary>
		[Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
		[MethodOrigin(typeof(IPmBasePlatform))]
		void Connect();

		///<summary><seealso cref="IPmBasePlatform.Disconnect"/></summary>
		[Description("Disconnects the platform from the (virtual) hardware.")]
		[MethodOrigin(typeof(IPmBasePlatform))]
		void Disconnect();

		///<summary><seealso cref="IPmBasePlatform.Name"/></summary>
		[MethodOrigin(typeof(IPmBasePlatform))]
		string Name { [Description("Gets the name of the device used in an experiment.")] get; }

		///<summary><seealso cref="IPmBasePlatform.DisplayName"/></summary>
		[MethodOrigin(typeof(IPmBasePlatform))]
		string DisplayName { [Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }

		///<summary><seealso cref="IPmBasePlatform.UniqueName"/></summary>
		[MethodOrigin(typeof(IPmBasePlatform))]
		string UniqueName { [Description("Gets the name of the platform used in the Platform Manager.")] get; }

		///<summary><seealso cref="IPmBasePlatform.IsAssignable"/></summary>
		[MethodOrigin(typeof(IPmBasePlatform))]
		bool IsAssignable { [Description("Gets a value indicating whether the platform is assignable.")] get; }

		///<summary><seealso cref="IPmBasePlatform.ConnectionState"/></summary>
		[MethodOrigin(typeof(IPmBasePlatform))]
		ConnectionState ConnectionState { [Description("Gets the current connection state to indicate whether the device is connected.")] get; }

		///<summary><seealso cref="IPmBasePlatform.Capabilities"/></summary>
		[MethodOrigin(typeof(IPmBasePlatform))]
		Capabilities Capabilities { [Description("Gets the capabilities of the platform.")] get; }

		///<summary><seealso cref="IPmBasePlatform.Type"/></summary>
		[MethodOrigin(typeof(IPmBasePlatform))]
		PlatformType Type { [Description("Gets the type of the platform.")] get; }

		#endregion
		#region IPmCalibrationPlatform

		///<summary><seealso cref="IPmCalibrationPlatform.CalibrationState"/></summary>
		[MethodOrigin(typeof(IPmCalibrationPlatform))]
		PlatformCalibrationState CalibrationState { [Description("Returns the calibration state of the platform.")] get; }

		///<summary><seealso cref="IPmCalibrationPlatform.ProposedCalibrationState"/></summary>
		[MethodOrigin(typeof(IPmCalibrationPlatform))]
		PlatformProposedCalibrationState ProposedCalibrationState { [Description("Returns the proposed calibration state of the platform.")] get; }

		#endregion

		#region IPmFlashRealTimeApplicationSupportingPlatform

		///<summary><seealso cref="IPmFlashRealTimeApplicationSupportingPlatform.ClearCompleteFlash"/></summary>
		[MethodOrigin(typeof(IPmFlashRealTimeApplicationSupportingPlatform))]
		void ClearCompleteFlash();

		///<summary><seealso cref="IPmFlashRealTimeApplicationSupportingPlatform.LoadRealTimeApplicationToFlash"/></summary>
		[MethodOrigin(typeof(IPmFlashRealTimeApplicationSupportingPlatform))]
		void LoadRealTimeApplicationToFlash(string ApplicationFullPath);

		#endregion
		#region IPmFlightRecorderSupportingPlatform

		///<summary><seealso cref="IPmFlightRecorderSupportingPlatform.ClearFlashApplicationMemory"/></summary>
		[MethodOrigin(typeof(IPmFlightRecorderSupportingPlatform))]
		void ClearFlashApplicationMemory();

		///<summary><seealso cref="IPmFlightRecorderSupportingPlatform.ClearFlightRecorderMemory"/></summary>
		[MethodOrigin(typeof(IPmFlightRecorderSupportingPlatform))]
		void ClearFlightRecorderMemory();

		///<summary><seealso cref="IPmFlightRecorderSupportingPlatform.ClearNonvolatileData"/></summary>
		[MethodOrigin(typeof(IPmFlightRecorderSupportingPlatform))]
		void ClearNonvolatileData();

		///<summary><seealso cref="IPmFlightRecorderSupportingPlatform.UploadFlightRecorderData"/></summary>
		[MethodOrigin(typeof(IPmFlightRecorderSupportingPlatform))]
		void UploadFlightRecorderData();

		#endregion
		#region IPmInventoryInformationSupportingPlatform

		///<summary><seealso cref="IPmInventoryInformationSupportingPlatform.InventoryInformation"/></summary>
		[MethodOrigin(typeof(IPmInventoryInformationSupportingPlatform))]
		IPmInventoryInformation InventoryInformation { get; }

		#endregion
		#region IPmIOPlatformSupportingPlatform

		///<summary><seealso cref="IPmIOPlatformSupportingPlatform.IOPlatforms"/></summary>
		[MethodOrigin(typeof(IPmIOPlatformSupportingPlatform))]
		IPmIOPlatforms IOPlatforms { [Description("Gets the connected I/O platforms.")] get; }

		#endregion
		#region IPmMeasurementPlatform

		///<summary><seealso cref="IPmMeasurementPlatform.MeasurementState"/></summary>
		[MethodOrigin(typeof(IPmMeasurementPlatform))]
	    MeasurementState MeasurementState { [Description("Returns the measurement state of the platform.")] get; }

		#endregion

		#region IPmIndividualOnlineStateTransitionSupportingPlatform Members

		///<summary><seealso cref="IPmIndividualOnlineStateTransitionSupportingPlatform.CanStartOnlineCalibration"/></summary>
		[Description("Returns True if the device/platform can start online calibration individually.")]
		[MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
		bool CanStartOnlineCalibration();

		///<summary><seealso cref="IPmIndividualOnlineStateTransitionSupportingPlatform.CanStopOnlineCalibration"/></summary>
		[Description("Returns True if the device/platform can stop online calibration individually.")]
		[MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
		bool CanStopOnlineCalibration();

		///<summary><seealso cref="IPmIndividualOnlineStateTransitionSupportingPlatform.StartOnlineCalibration"/></summary>
		[Description("Starts online calibration for individual devices/platforms.")]
		[MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
		void StartOnlineCalibration();

		///<summary><seealso cref="IPmIndividualOnlineStateTransitionSupportingPlatform.StopOnlineCalibration"/></summary>
		[Description("Stops online calibration for individual devices/platforms.")]
		[MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
		void StopOnlineCalibration();
		
		#endregion

		#region IPmRealTimeApplicationSupportingPlatform

		///<summary><seealso cref="IPmRealTimeApplicationSupportingPlatform.LoadRealtimeApplication"/></summary>
		[MethodOrigin(typeof(IPmRealTimeApplicationSupportingPlatform))]
		void LoadRealtimeApplication(string ApplicationFullPath);

		///<summary><seealso cref="IPmRealTimeApplicationSupportingPlatform.StopRTP"/></summary>
		[MethodOrigin(typeof(IPmRealTimeApplicationSupportingPlatform))]
		void StopRTP();

		///<summary><seealso cref="IPmRealTimeApplicationSupportingPlatform.RealTimeApplication"/></summary>
		[MethodOrigin(typeof(IPmRealTimeApplicationSupportingPlatform))]
		IPmRealTimeApplication RealTimeApplication { get; }

		#endregion

		#region IPmVariableDescriptionSupportingPlatform Members

		///<summary><seealso cref="IPmVariableDescriptionSupportingPlatform.VariableDescriptions"/></summary>
		[MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
		object VariableDescriptions { [Description("Returns the list of variable descriptions available for the platform.")] get; }

		///<summary><seealso cref="IPmVariableDescriptionSupportingPlatform.ActiveVariableDescription"/></summary>
		[MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
		object ActiveVariableDescription { [Description("Returns the platform's active variable description.")] get; }

		#endregion
	}
}
