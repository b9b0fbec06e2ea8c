namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    /// <summary>
    /// This interface can be used for adding an individual working page to the address range.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]    
    [Guid("13196c43-74e5-4afa-85fe-707d79803daf")]    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description()]    
    [InterfaceAccess(AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]    
    public interface IPmCCPWorkingPage
    {
        /// <summary>
        /// Start address.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPWorkingPageInternal))]
        int Address
        {
            [Description()]
            get;
            set;
        }

        /// <summary>
        /// Address extension.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPWorkingPageInternal))]
        int AddressExtension
        {
            [Description()]
            get;
            set;
        }
    }
}
