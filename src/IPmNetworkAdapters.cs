namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security.Cryptography;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    [Guid("1fbfdfd3-6826-4ff5-8263-751808e9361e")]
    [ComVisible(true)]
    [Description("")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceAccess(AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmNetworkAdapters
    {
        [Description("")]
        [MethodOriginAttribute(typeof(IPmNetworkAdaptersInternal))]
        IEnumerator GetEnumerator();
        
        [Description("")]
        [MethodOriginAttribute(typeof(IPmNetworkAdaptersInternal))]
        IPmNetworkAdapter Item( object Index);
        
        [MethodOriginAttribute(typeof(IPmNetworkAdaptersInternal))]
        int Count
        {
            [Description("")]
            get;
        }
    }
}
