namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>The ECU Diagnostics v.2.0.2 platform.</summary>
    [Description("The ECU Diagnostics v.2.0.2 platform.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Platform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmHotPlugPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
    public interface IPmECUDiagnostics2PlatformInternal
    {
        /// <summary><p class="MTDescription_Memo">Gets the diagnostics databases configurations in the device.</p></summary>
        IPmECUDiagnostics2DatabaseConfigurations DiagnosticsDatabases
        {
            [Description("Gets the diagnostics databases configurations in the device.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the active diagnostics database in the device.</p></summary>
        IPmECUDiagnostics2Database ActiveDiagnosticsDatabase
        {
            // Only one of the databases in DiagnosticsDatabases is active at a time.
            [Description("Gets the active diagnostics database in the device.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the general settings of the device.</p></summary>
        IPmECUDiagnostics2GeneralSettings GeneralSettings
        {
            [Description("Gets the general settings of the device.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the diagnostc settings of the device.</p></summary>
        IPmECUDiagnostics2DiagnosticsSettings DiagnosticsSettings
        {
            [Description("Gets the diagnostc settings of the device.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the vehicle selection.</p></summary>
        IPmECUDiagnostics2VehicleSelection VehicleSelection
        {
            [Description("Gets the vehicle selection.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the logical link selection.</p></summary>
        IPmECUDiagnostics2LogicalLinkSelection LogicalLinkSelection
        {
            // The selected vehicle exposes a logical link selection of its own.
            [Description("Gets the logical link selection.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo"><span>Gets the active logical links collection.</span></p></summary>
        IPmECUDiagnostics2ActiveLogicalLinks ActiveLogicalLinks
        {
            // The LogicalLinkSelection also exposes ActiveLogicalLinks.
            [Description("Gets the active logical links collection.")]
            get;
        }
    }
}
