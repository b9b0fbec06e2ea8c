using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
	///<remarks><seealso cref="IPmDS1005Platform.GeneralSettings"/></remarks>
	[torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.PostAndPropertyPut, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Guid("1a1b89b4-7e3a-4323-8480-a95b9d61ec69")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[Description("IPmDS1005GeneralSettingsInternal Interface")]
	public interface IPmDS1005GeneralSettings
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
