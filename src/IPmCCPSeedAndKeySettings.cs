namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    /// <summary>
    /// This interface can be used for getting the CCP protocol commands seeding algorithms settings.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]    
    [Guid("185916e5-42a4-4f48-be2c-efd7e156f360")]    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description()]    
    [InterfaceAccess(AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]    
    public interface IPmCCPSeedAndKeySettings
    {

        /// <summary>
        /// Full path including file name of seed&amp;key calculation algorithm for cal.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSeedAndKeySettingsInternal))]
        string SeedAndKeyCALDLLFullPath
        {
            [Description()]
            [return : MarshalAs(UnmanagedType.BStr)]
            get;
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Full path including file name of seed&amp;key calculation algorithm for daq.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSeedAndKeySettingsInternal))]
        string SeedAndKeyDAQDLLFullPath
        {
            [Description()]
            [return : MarshalAs(UnmanagedType.BStr)]
            get;
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Full path including file name of seed&amp;key calculation algorithm for pgm.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSeedAndKeySettingsInternal))]
        string SeedAndKeyPGMDLLFullPath
        {
            [Description()]
            [return : MarshalAs(UnmanagedType.BStr)]
            get;
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
