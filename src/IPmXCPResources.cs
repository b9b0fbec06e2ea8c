namespace torneTec.PlatformManagement.Automation {
    /// <summary>
    /// Object model for dSPACEATEutomationp/PmXCPResources
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.PropertyGet, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("11abd7e6-b718-4b46-8ad1-94826d2ad678")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    public interface IPmXCPResources {
        
        /// <summary>
        /// Returns the current protection state of the CAL/PAG resource.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPResourcesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag CAL_PAG {
            [System.ComponentModel.Description("Returns the current protection state of the CAL/PAG resource.")]
            get;
        }

        /// <summary>
        /// Returns the current protection state of the DAQ resource.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPResourcesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag DAQ {
            [System.ComponentModel.Description("Returns the current protection state of the DAQ resource.")]
            get;
        }

        /// <summary>
        /// Returns the current protection state of the STIM resource.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPResourcesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag STIM {
            [System.ComponentModel.Description("Returns the current protection state of the STIM resource.")]
            get;
        }

        /// <summary>
        /// Returns the current protection state of the PGM resource.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPResourcesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag PGM {
            [System.ComponentModel.Description("Returns the current protection state of the PGM resource.")]
            get;
        }
    }
}
