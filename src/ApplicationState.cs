using System;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// <br>Application state enumeration.</br>
	/// <br><c>Undefined</c>: Specifies that the application has not been loaded so far.</br>
	/// <br><c>Running</c>: Specifies that the Run Application command was completed successfully (message: "Real-time application has been completely loaded") or the startupState is running.</br>
	/// <br><c>Stopped</c>: Specifies that the Load Application command was completed with the startup state <c>stopped</c> (message: "Real-time application has been partly loaded").</br>
	/// <br><c>Terminated</c>: Specifies that the application was terminated due to an end event (invalidity check of the state raster system, general abort check of the state raster system, completion of model execution) (message: "Real-time application has terminated").</br>
	/// </summary>
	[Description("Real-time application state enumeration")]
	[Serializable]
	[System.Runtime.InteropServices.ComVisible(true)]
	public enum ApplicationState
	{
		/// <summary>
		/// <br>Specifies that the application has not been loaded so far.</br>
		/// </summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_APPLICATION_STATE_UNDEFINED", @"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		Undefined = 0,
		/// <summary>
		/// <br>Specifies that the Run Application command was completed successfully (message: "Real-time application has been completely loaded") or the startupState is running.</br>
		/// </summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_APPLICATION_STATE_RUNNING", @"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		Running = 1,
		/// <summary>
		/// <br>Specifies that the Load Application command was completed with the startup state <c>stopped</c> (message: "Real-time application has been partly loaded").</br>
		/// </summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_APPLICATION_STATE_STOPPED", @"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		Stopped = 2,
		/// <summary>
		/// <br>Specifies that the application was terminated due to an end event (invalidity check of the state raster system, general abort check of the state raster system, completion of model execution) (message: "Real-time application has terminated").</br>
		/// </summary>
		[torneTec.Common.PropertyGrid.LocalizableEnumDescription("IDS_ENUM_APPLICATION_STATE_TERMINATED", @"torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", "torneTec.InterfaceDefinitions.PlatformManagement.Automation5")]
		Terminated = 3,
	}
}
