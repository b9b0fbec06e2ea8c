namespace torneTec.PlatformManagement.Automation
{
    using System;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


    [ComVisible(true)]
	[Description("IPmDS1104PlatformInternal Interface")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("574a492f-2b51-4964-943e-7d290b737507")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	public interface IPmDS1104Platform
    {
        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104PlatformInternal))]
        
        torneTec.PlatformManagement.Automation.IPmDS1104MemoryInfo MemoryInfo
        {
            
			[Description("Returns the memory information object.")]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104PlatformInternal))]
        
        torneTec.PlatformManagement.Automation.IPmDS1104BoardDetails BoardDetails
        {
            
			[Description("Returns the board details object.")]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104PlatformInternal))]
        
        torneTec.PlatformManagement.Automation.IPmDS1104GeneralSettings GeneralSettings
        {
            
			[Description("Returns the GeneralSettings object.")]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104PlatformInternal))]
        
        torneTec.PlatformManagement.Automation.IPmDS1104Assignment Assignment
        {
            
			[Description("Returns the Assignment object.")]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement ();

        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[Description("Returns True if the device/platform can stop measurement individually.")]
        bool CanStopMeasurement ();

        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement ();

        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		[Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement ();

        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		[Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect ();

        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		[Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect ();

        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
       string Name
        {
            
			[Description("Gets the name of the device used in an experiment.")]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
       string DisplayName
        {
            
			[Description("Gets the name of the device, including type information, as shown in the navigator.")]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
       string UniqueName
        {
            
			[Description("Gets the name of the platform used in the Platform Manager.")]
			[return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
       bool IsAssignable
        {
            
			[Description("Gets a value indicating whether the platform is assignable.")]
			[return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
       torneTec.PlatformManagement.Automation.ConnectionState ConnectionState
        {
            
			[Description("Gets the current connection state to indicate whether the device is connected.")]
			[return: MarshalAs(UnmanagedType.I4)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        
        torneTec.PlatformManagement.Automation.Capabilities Capabilities
        {
            
			[Description("Gets the capabilities of the platform.")]
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
       torneTec.PlatformManagement.Automation.PlatformType Type
        {
            
			[Description("Gets the type of the platform.")]
			[return: MarshalAs(UnmanagedType.I4)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
       torneTec.PlatformManagement.Automation.PlatformCalibrationState CalibrationState
        {
            
			[Description("Returns the calibration state of the platform.")]
			[return: MarshalAs(UnmanagedType.I4)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
       torneTec.PlatformManagement.Automation.PlatformProposedCalibrationState ProposedCalibrationState
        {
            
			[Description("Returns the proposed calibration state of the platform.")]
			[return: MarshalAs(UnmanagedType.I4)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlashRealTimeApplicationSupportingPlatform))]
        void ClearCompleteFlash ();

        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlashRealTimeApplicationSupportingPlatform))]
        void LoadRealTimeApplicationToFlash (
			[MarshalAs(UnmanagedType.BStr)]  string ApplicationFullPath
		);

        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmInventoryInformationSupportingPlatform))]
        
        torneTec.PlatformManagement.Automation.IPmInventoryInformation InventoryInformation
        {
            
			[return: MarshalAs(UnmanagedType.Interface)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
       torneTec.PlatformManagement.Automation.MeasurementState MeasurementState
        {
            
			[Description("Returns the measurement state of the platform.")]
			[return: MarshalAs(UnmanagedType.I4)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		[Description("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration ();

        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		[Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration ();

        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		[Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration ();

        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
		[Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration ();

        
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


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
       object VariableDescriptions
        {
            
			[Description("Returns the list of variable descriptions available for the platform.")]
			[return: MarshalAs(UnmanagedType.Struct)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
       object ActiveVariableDescription
        {
            
			[Description("Returns the platform's active variable description.")]
			[return: MarshalAs(UnmanagedType.Struct)]
            get;
        }


        
    }
}
