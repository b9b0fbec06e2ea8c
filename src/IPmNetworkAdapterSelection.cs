namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security.Cryptography;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    [Guid("04bac001-fce4-4a76-8169-f4ac5ddcf246")]
    [ComVisible(true)]
    [Description("")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceAccess(AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmNetworkAdapterSelection
    {
        [MethodOriginAttribute(typeof(IPmNetworkAdapterSelectionInternal))]
        IPmNetworkAdapters AvailableNetworkAdapters
        {
            [Description("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmNetworkAdapterSelectionInternal))]
        IPmNetworkAdapter SelectedNetworkAdapter
        {
            [Description("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmNetworkAdapterSelectionInternal))]
        bool BindToLocalPort
        {
            [Description("")]
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(IPmNetworkAdapterSelectionInternal))]
        int LocalPort
        {
            [Description("")]
            get;
            set;
        }
    }
}
