namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmAdvancedControllableRealTimeApplicationSupportingPlatform Interface
    /// </summary>
    [System.ComponentModel.Description("IPmAdvancedControllableRealTimeApplicationSupportingPlatform Interface")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface IPmAdvancedControllableRealTimeApplicationSupportingPlatform
    {
        /// <summary>
        /// Loads the specified real-time application including your own settings.
        /// </summary>
        /// <param name="ApplicationFullPath">The full path including the file name of the HDL file.</param>
        /// <param name="StopCurrentlyRunningApplication">A value indicating whether the currently running application is to be stopped before loading the specified real-time application.</param>
        /// <param name="StartAfterLoading">A value indicating whether the application is to be started after loading.</param>
        /// <param name="ReducedCompatibilityBehavior">If set to true use behavior optimized for cores running with reduced compatibility 
        /// behavior for a RTF 6.4 APS. This is currently used on SCALEXIO to compile the applciation with XilInc instead of the include 
        /// path of the core.
        /// Default = false.
        /// </param>
        void LoadRealtimeApplicationControlled(string ApplicationFullPath, bool StopCurrentlyRunningApplication, bool StartAfterLoading, ReducedCompatibilityBehavior ReducedCompatibilityBehavior);
    }
}
