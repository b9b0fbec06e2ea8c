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
    
    [Guid("e42c8208-cd65-4086-8099-9d12b49497e4")]
    [ComVisible(true)]
    [Description("")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmNetworkAdapter
    {
        [MethodOriginAttribute(typeof(IPmNetworkAdapterInternal))]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [Description("")]
        void Select();

        [MethodOriginAttribute(typeof(IPmNetworkAdapterInternal))]
        string Description
        {
            [Description("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmNetworkAdapterInternal))]
        string IPAddress
        {
            [Description("")]
            get;
        }
    }
}
