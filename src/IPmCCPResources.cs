namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    /// <summary>
    /// This interface can be used for getting the session state firmware resource availability. 
    /// </summary>
    [Guid("ad0ab72d-a3a0-46ea-a522-e6f83db4fb5b")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description()]
    [InterfaceAccess(AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]    
    public interface IPmCCPResources
    {
        /// <summary>
        /// The function returns state of certain ECU resource, e.g., Available/Not available or Protected/Not protected.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPResourcesInternal))]
        ECUStateFlag CAL
        {
            [Description()]
            get;
        }

        /// <summary>
        /// The function returns state of certain ECU resource, e.g., Available/Not available or Protected/Not protected.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPResourcesInternal))]
        ECUStateFlag DAQ
        {
            [Description()]
            get;
        }

        /// <summary>
        /// The function returns state of certain ECU resource, e.g., Available/Not available or Protected/Not protected.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPResourcesInternal))]
        ECUStateFlag PGM
        {
            [Description()]
            get;
        }
    }
}
