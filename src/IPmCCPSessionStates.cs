namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    /// <summary>
    /// This interface can be used for getting the ECU supported session state flag.
    /// </summary>
    [Guid("e19a41a7-4143-4806-8921-cfff357a3b37")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]    
    [Description()]    
    [InterfaceAccess(AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]    
    public interface IPmCCPSessionStates
    {
        /// <summary>
        /// The function returns state of certain ECU resource, e.g., Available/Not available or Protected/Not protected.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSessionStatesInternal))]
        ECUStateFlag CAL
        {
            [Description()]
            get;
        }

        /// <summary>
        /// The function returns state of certain ECU resource, e.g., Available/Not available or Protected/Not protected.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSessionStatesInternal))]
        ECUStateFlag DAQ
        {
            [Description()]
            get;
        }

        /// <summary>
        /// The function returns state of certain ECU resource, e.g., Available/Not available or Protected/Not protected.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSessionStatesInternal))]
        ECUStateFlag RESUME
        {
            [Description()]
            get;
        }

        /// <summary>
        /// The function returns state of certain ECU resource, e.g., Available/Not available or Protected/Not protected.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSessionStatesInternal))]
        ECUStateFlag STORE
        {
            [Description()]
            get;
        }

        /// <summary>
        /// The function returns state of certain ECU resource, e.g., Available/Not available or Protected/Not protected.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSessionStatesInternal))]
        ECUStateFlag RUN
        {
            [Description()]
            get;
        }
    }
}
