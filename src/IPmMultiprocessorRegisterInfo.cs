namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.Versioning;
    using System.Security.Cryptography;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    

    [Guid("b2b8180e-1cbb-4c08-9809-abbd0fcc6108")]
    [ComVisible(true)]
    [DescriptionAttribute("IPmMultiprocessorRegisterInfo Interface (RCP/HIL Device).")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmMultiprocessorRegisterInfo
    {
        [MethodOriginAttribute(typeof(IPmRegisterInfoTopologyCheck))]
        bool TopologyCheck
        {
            [DescriptionAttribute("Gets or sets a value indicating whether to specify the topology check.")]
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(BaseInterfaces.IPMRegisterInfoMember))]
        object Add( PlatformType platformtype);
        
        [MethodOriginAttribute(typeof(BaseInterfaces.IPMRegisterInfoMember))]
        object AddWithCustomName( PlatformType platformtype,  string processorname);
        
        [MethodOriginAttribute(typeof(BaseInterfaces.IPMRegisterInfoMember))]
        object RegisterInfos
        {
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmRegisterInfoNetClient))]
        string NetClient
        {
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(IPmRegisterInfoConnection))]
        InterfaceConnectionType ConnectionType
        {
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(IPmRegisterInfoBase))]
        PlatformType Type
        {
            [DescriptionAttribute("Returns the type of the platform.")]
            get;
        }
    }
}
