/*
 * Declares a dispatch-only automation interface for the selected vehicle; its attributes name the
 * published interface and list IPmECUDiagnosticsNamedObjectInternal as its base, and its one
 * member leads on to that vehicle's logical link selection.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>The currently selected vehicle.</summary>
    [Description("The currently selected vehicle.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2SelectedVehicle", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfacesAttribute(new[]{"IPmECUDiagnosticsNamedObjectInternal"})]
    public interface IPmECUDiagnostics2SelectedVehicleInternal
    {
        /// <summary><p class="MTDescription_Memo">Gets the logical link selection for the selected vehicle.</p></summary>
        IPmECUDiagnostics2LogicalLinkSelection LogicalLinkSelection
        {
            // The property has only a getter, so callers can change the selection object they get
            // back but cannot replace it.
            [Description("Gets the logical link selection for the selected vehicle.")]
            get;
        }
    }
}
