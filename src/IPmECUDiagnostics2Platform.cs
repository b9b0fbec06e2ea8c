namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.InterfaceGenerator;
    
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("ab2b0ca6-85a4-454c-896b-86d69530a386")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description("The ECU Diagnostics v.2.0.2 platform.")]
    public interface IPmECUDiagnostics2Platform
    {
        #region Properties
        
        [MethodOrigin(typeof(IPmECUDiagnostics2PlatformInternal))]
        IPmECUDiagnostics2DatabaseConfigurations DiagnosticsDatabases
        {
            [Description("Gets the diagnostics databases configurations in the device.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2PlatformInternal))]
        IPmECUDiagnostics2Database ActiveDiagnosticsDatabase
        {
            [Description("Gets the active diagnostics database in the device.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2PlatformInternal))]
        IPmECUDiagnostics2GeneralSettings GeneralSettings
        {
            [Description("Gets the general settings of the device.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2PlatformInternal))]
        IPmECUDiagnostics2DiagnosticsSettings DiagnosticsSettings
        {
            [Description("Gets the diagnostc settings of the device.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2PlatformInternal))]
        IPmECUDiagnostics2VehicleSelection VehicleSelection
        {
            [Description("Gets the vehicle selection.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2PlatformInternal))]
        IPmECUDiagnostics2LogicalLinkSelection LogicalLinkSelection
        {
            [Description("Gets the logical link selection.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2PlatformInternal))]
        IPmECUDiagnostics2ActiveLogicalLinks ActiveLogicalLinks
        {
            [Description("Gets the active logical links collection.")]
            get;
        }
        #endregion
        
        #region Methods
        
        [Description("Returns True if the device/platform can start measurement individually.")]
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStartMeasurement();
        
        [Description("Returns True if the device/platform can stop measurement individually.")]
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStopMeasurement();
        
        [Description("Starts measurement for individual devices/platforms.")]
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StartMeasurement();
        
        [Description("Stops measurement for individual devices/platforms.")]
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StopMeasurement();
        
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        [MethodOrigin(typeof(IPmBasePlatform))]
        void Connect();
        
        [Description("Disconnects the platform from the (virtual) hardware.")]
        [MethodOrigin(typeof(IPmBasePlatform))]
        void Disconnect();
        
        [MethodOrigin(typeof(IPmBasePlatform))]
        string Name
        {
            [Description("Gets the name of the device used in an experiment.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmBasePlatform))]
        string DisplayName
        {
            [Description("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmBasePlatform))]
        string UniqueName
        {
            [Description("Gets the name of the platform used in the Platform Manager.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmBasePlatform))]
        bool IsAssignable
        {
            [Description("Gets a value indicating whether the platform is assignable.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmBasePlatform))]
        ConnectionState ConnectionState
        {
            [Description("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmBasePlatform))]
        Capabilities Capabilities
        {
            [Description("Gets the capabilities of the platform.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmBasePlatform))]
        PlatformType Type
        {
            [Description("Gets the type of the platform.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState
        {
            [Description("Returns the calibration state of the platform.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState
        {
            [Description("Returns the proposed calibration state of the platform.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmHotPlugPlatform))]
        PlugState PlugState
        {
            [Description("Returns the platform's plug state.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmMeasurementPlatform))]
        MeasurementState MeasurementState
        {
            [Description("Returns the measurement state of the platform.")]
            get;
        }
        
        [Description("Returns True if the device/platform can start online calibration individually.")]
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStartOnlineCalibration();
        
        [Description("Returns True if the device/platform can stop online calibration individually.")]
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStopOnlineCalibration();
        
        [Description("Starts online calibration for individual devices/platforms.")]
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StartOnlineCalibration();
        
        [Description("Stops online calibration for individual devices/platforms.")]
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StopOnlineCalibration();
        
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions
        {
            [Description("Returns the list of variable descriptions available for the platform.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription
        {
            [Description("Returns the platform's active variable description.")]
            get;
        }
        #endregion
    }
}
