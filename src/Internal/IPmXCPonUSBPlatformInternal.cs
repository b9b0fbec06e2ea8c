/*
 * Declares the USB platform contract, which offers device selection, USB settings, protocol
 * settings, transport layer settings and general settings as five read-only sub-objects. The
 * BaseInterfaces attribute names eleven further interfaces it builds on, covering calibration,
 * measurement, memory segments, images, hot plug and individual online and measurement state
 * transitions.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
	/// <summary>
	/// ComVisible(false) hides this internal interface from COM itself, while InterfaceDeclaration
	/// supplies the IPmXCPonUSBPlatform name and the IDispatch type.
	/// </summary>
	[ComVisible(false)]
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPonUSBPlatform", ComInterfaceType.InterfaceIsIDispatch)]
	[BaseInterfaces(new string[]
	{
		"IPmBasePlatform",
		"IPmVariableDescriptionSupportingPlatform",
		"IPmCalibrationPlatform",
		"IPmMeasurementPlatform",
		"IPmMemorySegmentSupportingPlatform",
		"IPmImageSupportingPlatform",
		"IPmHotPlugPlatform",
		"IPmXCPMethodsInternal",
		"IPmXCPECUInformationInternal",
		"IPmIndividualOnlineStateTransitionSupportingPlatform",
		"IPmIndividualMeasurementStateTransitionSupportingPlatform"
	})]
	[Description("")]
	[torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.MemberInconsistent, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	public interface IPmXCPonUSBPlatformInternal
	{
		// Every property here has only a getter, so the sub-objects can be edited but not swapped.
		IPmXCPonUSBDeviceSelection ECUSelection { [Description("")] get; }
		IPmXCPonUSBSettings XCPonUSBSettings { [Description("")] get; }
		IPmXCPSettings XCPSettings { [Description("")] get; }
		IPmXCPonUSBTransportLayerSettings XCPonUSBTransportLayerSettings { [Description("")] get; }
		IPmXCPonUSBGeneralSettings GeneralSettings { [Description("")] get; }
	} 
}
