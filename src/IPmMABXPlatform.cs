namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    [DescriptionAttribute("IPmMABXPlatformInternal Interface (RCP Device).")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("01A038D7-85F1-4BB9-A479-77568CAD9797")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmMABXPlatform
    {
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMABXPlatformInternal))]
        IPmMABXAssignment Assignment
        {
            [DescriptionAttribute("Gets the Assignment object.")]
            get;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMABXPlatformInternal))]
        InterfaceConnectionType ConnectionType
        {
            [DescriptionAttribute("Gets or sets the connection type (BUS/Net).")]
            get;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMABXPlatformInternal))]
        IPmMABXBoardDetails BoardDetails
        {
            [DescriptionAttribute("Gets the board details object.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMABXPlatformInternal))]
        IPmMABXGeneralSettings GeneralSettings
        {
            [DescriptionAttribute("Gets the general settings object.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMABXPlatformInternal))]
        string NetClient
        {
            [DescriptionAttribute("To specify a net connection by IP address or alias name. Always returns the " +
                "IP address.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMABXPlatformInternal))]
        IPmMABXMemoryInfo MemoryInfo
        {
            [DescriptionAttribute("Gets the memory information object.")]
            get;
        }
        
        [DescriptionAttribute("Returns True if the device/platform can start measurement individually.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStartMeasurement();
        
        [DescriptionAttribute("Returns True if the device/platform can stop measurement individually.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStopMeasurement();
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [DescriptionAttribute("Returns True if the device/platform can start online calibration individually" +
            ".")]
        bool CanStartOnlineCalibration();
        
        [DescriptionAttribute("Returns True if the device/platform can stop online calibration individually.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStopOnlineCalibration();
        
        [DescriptionAttribute("Starts measurement for individual devices/platforms.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StartMeasurement();
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [DescriptionAttribute("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();
        
        [DescriptionAttribute("Stops measurement for individual devices/platforms.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StopMeasurement();
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [DescriptionAttribute("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        ConnectionState ConnectionState
        {
            [DescriptionAttribute("Gets the current connection state to indicate whether the device is connect" +
                "ed.")]
            get;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        Capabilities Capabilities
        {
            [DescriptionAttribute("Gets the capabilities of the platform.")]
            get;
        }
        
        [DescriptionAttribute("Connects the platform to the specified (virtual) hardware according to the cur" +
            "rent configuration settings.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        void Connect();

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        [DescriptionAttribute("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        string DisplayName
        {
            [DescriptionAttribute("Gets the name of the device, including type information, as shown in the na" +
                "vigator.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        bool IsAssignable
        {
            [DescriptionAttribute("Gets a value indicating whether the platform is assignable.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        string Name
        {
            [DescriptionAttribute("Gets the name of the device used in an experiment.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        PlatformType Type
        {
            [DescriptionAttribute("Gets the type of the platform.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        string UniqueName
        {
            [DescriptionAttribute("Gets the name of the platform used in the Platform Manager.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState
        {
            [DescriptionAttribute("Returns the calibration state of the platform.")]
            get;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState
        {
            [DescriptionAttribute("Returns the proposed calibration state of the platform.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmFlashRealTimeApplicationSupportingPlatform))]
        void ClearCompleteFlash();

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmFlightRecorderSupportingPlatform))]
        void ClearFlashApplicationMemory();
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmFlightRecorderSupportingPlatform))]
        void ClearFlightRecorderMemory();
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmFlightRecorderSupportingPlatform))]
        void ClearNonvolatileData();

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmHotPlugPlatform))]
        PlugState PlugState
        {
            [DescriptionAttribute("Returns the platform\'s plug state.")]
            get;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmInventoryInformationSupportingPlatform))]
        IPmInventoryInformation InventoryInformation
        {
            get;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIOPlatformSupportingPlatform))]
        IPmIOPlatforms IOPlatforms
        {
            [DescriptionAttribute("Gets the connected I/O platforms.")]
            get;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMeasurementPlatform))]
        MeasurementState MeasurementState
        {
            [DescriptionAttribute("Returns the measurement state of the platform.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmRealTimeApplicationSupportingPlatform))]
        IPmRealTimeApplication RealTimeApplication
        {
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmRealTimeApplicationSupportingPlatform))]
        void LoadRealtimeApplication(string ApplicationFullPath);
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmFlashRealTimeApplicationSupportingPlatform))]
        void LoadRealTimeApplicationToFlash(string ApplicationFullPath);
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmRealTimeApplicationSupportingPlatform))]
        void StopRTP();
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription
        {
            [DescriptionAttribute("Returns the platform\'s active variable description.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions
        {
            [DescriptionAttribute("Returns the list of variable descriptions available for the platform.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmFlightRecorderSupportingPlatform))]
        void UploadFlightRecorderData();
    }
}
