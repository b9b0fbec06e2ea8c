using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.COMEvents;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary torneTec="internal">
	/// The root class of the automation object model.
	/// Plans a platform-related task or an operation on a specific platform.
	/// </summary>
	/// <conceptualRelation>
	/// Is the root of the automation object model.
	/// </conceptualRelation>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(torneTec.PlatformManagement.Automation.IPmPlatformManagement))]
	[ComSourceInterfaces(typeof(torneTec.PlatformManagement.Automation.COMEvents.IPmPlatformManagementEvents))]
	public abstract class PmPlatformManagement : torneTec.PlatformManagement.Automation.IPmPlatformManagement, torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents
	{
		/// <summary>
		/// These events implement the COM source interface named in ComSourceInterfaces, so their
		/// names and handler types must match that interface's members for COM clients to receive
		/// them.
		/// </summary>
		public abstract event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_PlatformRemoving_EventHandler PlatformRemoving;
		public abstract event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_PlatformAdded_EventHandler PlatformAdded;
		public abstract event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_PlatformConnected_EventHandler PlatformConnected;
		public abstract event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_PlatformDisconnected_EventHandler PlatformDisconnected;
		public abstract event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_PlatformPlugged_EventHandler PlatformPlugged;
		public abstract event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_PlatformUnplugged_EventHandler PlatformUnplugged;
		public abstract event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler InterfaceConnectionRefreshed;
		/// <summary>
		/// The Refreshing and Refreshed pairs, like Removing and Added, let clients act both before
		/// and after a change.
		/// </summary>
		public abstract event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler InterfaceConnectionRefreshing;
		public abstract event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler RealTimeApplicationLoaded;
		public abstract event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler RealTimeApplicationStopped;
		/// <summary>
		/// Raised when a platform search ends; IsPlatformSearchFinished reports the same state for
		/// clients that poll instead of subscribing.
		/// </summary>
		public abstract event torneTec.PlatformManagement.Automation.IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler PlatformSearchFinished;

		#region Properties
		
		/// <remarks>Read only.</remarks>
		public abstract IPmSeekedPlatforms Platforms { get; }
		
		/// <summary>
		/// Resynchronization settings are abstract here; range checks and units for the rate belong
		/// to the concrete implementation.
		/// </summary>
		public abstract bool ResynchronizationEnabled { get; set; }

		public abstract int ResynchronizationRate { get; set; }

		public abstract bool BalanceConnectedParametersOnly { get; set; }
		
		/// <summary>
		/// Network platforms and all platforms have separate startup search switches, so one can be
		/// set without the other.
		/// </summary>
		public abstract bool SeekNetworkPlatformsOnStartup { get; set; }

		public abstract bool SeekPlatformsOnStartup { get; set; }

		/// <remarks>Read only.</remarks>
		public abstract bool IsPlatformSearchFinished { get; }
		
		#endregion

		#region Functions

		/// <summary>
		/// Whether registration-specific information is accessible via the automation interface.
		/// </summary>
		public abstract object CreatePlatformRegistrationInfo (torneTec.PlatformManagement.Automation.PlatformType PlatformType);

		/// <summary>
		/// Sets up a register file that ensures easier diagnostics.
		/// </summary>
		public abstract void CreateSupportInfoFile ();

		/// <summary>
		/// Whether configuration of I/O hardware can be refreshed.
		/// </summary>
		public abstract void RefreshPlatformConfiguration ();

		/// <summary>
		/// Whether I/O hardware can be assigned to the platform.
		/// </summary>
		public abstract object RegisterPlatform (object RegisterInfo);

		#endregion
	}
}
