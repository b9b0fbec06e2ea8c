using System;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.Internal;
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
	///<remarks><seealso cref="IPmDS1006Platform.GeneralSettings"/></remarks>
	[InterfaceAccess(AccessMemberType.PostAndPropertyPut, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Guid("9fdc0a96-eb7c-4d5a-9b28-cbd3bdd2629d")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[Description("IPmDS1006GeneralSettingsInternal Interface")]
	public interface IPmDS1006GeneralSettings
	{
		#region IPmStartOnlineCalibrationBehaviorSettings Members

		///<summary><seealso cref="IPmStartOnlineCalibrationBehaviorSettings.SupportsStartOnlineCalibrationBehavior"/></summary>
		[Description("Checks whether the specified online transition behavior is supported by the platform.")]
		[MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
		bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

		///<summary><seealso cref="IPmStartOnlineCalibrationBehaviorSettings.StartOnlineCalibrationBehavior"/></summary>
		[Description("Gets or sets the platform's behavior during online transition.")]
		[MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
		OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }

		#endregion
	}
}
