using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// The currently selected vehicle.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [GuidAttribute("05ee680d-2be2-40f3-95e7-24ab2b37a024")]
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [DescriptionAttribute("The currently selected vehicle.")]
    public interface IPmECUDiagnostics2SelectedVehicle
    {
        /// <summary>
		/// The short name as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        string ShortName{
            [DescriptionAttribute("The short name as specified in the ODX database.")]
            get;}

        /// <summary>
		/// The long name as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        string LongName{
            [DescriptionAttribute("The long name as specified in the ODX database.")]
            get;}

        /// <summary>
		/// The description as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        string Description{
            [DescriptionAttribute("The description as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the logical link selection for the selected vehicle.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2SelectedVehicleInternal))]
        IPmECUDiagnostics2LogicalLinkSelection LogicalLinkSelection{
            [DescriptionAttribute("Gets the logical link selection for the selected vehicle.")]
            get;}
    }
}
