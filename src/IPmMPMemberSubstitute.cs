namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    [DescriptionAttribute("IPmMPMemberSubstituteInternal Interface")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("187789F6-4CFA-429F-B7C1-DF867D373D79")]
    [Common.Types.Automation.InterfaceAccess(Common.Types.Automation.AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmMPMemberSubstitute
    {
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMPMemberSubstituteInternal))]
        IPmMPMemberAssignment Assignment
        {
            get;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMPMemberSubstituteInternal))]
        object BoardDetails
        {
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmIOPlatformSupportingPlatform))]
        IPmIOPlatforms IOPlatforms
        {
            [DescriptionAttribute("Gets the connected I/O platforms.")]
            get;
        }
        
        [DescriptionAttribute("Connects the platform to the specified (virtual) hardware according to the cur" +
            "rent configuration settings.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        void Connect();

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        [DescriptionAttribute("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        string DisplayName
        {
            [DescriptionAttribute("Gets the name of the device, including type information, as shown in the na" +
                "vigator.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        bool IsAssignable
        {
            [DescriptionAttribute("Gets a value indicating whether the platform is assignable.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        string Name
        {
            [DescriptionAttribute("Gets the name of the device used in an experiment.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        PlatformType Type
        {
            [DescriptionAttribute("Gets the type of the platform.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        string UniqueName
        {
            [DescriptionAttribute("Gets the name of the platform used in the Platform Manager.")]
            get;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        ConnectionState ConnectionState
        {
            [DescriptionAttribute("Gets the current connection state to indicate whether the device is connect" +
                "ed.")]
            get;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmBasePlatform))]
        Capabilities Capabilities
        {
            [DescriptionAttribute("Gets the capabilities of the platform.")]
            get;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions
        {
            [DescriptionAttribute("Returns the list of variable descriptions available for the platform.")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription
        {
            [DescriptionAttribute("Returns the platform\'s active variable description.")]
            get;
        }
    }
}
