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
    
    [Guid("f8f92a4a-9395-4c26-823f-faf690f876da")]
    [ComVisible(true)]
    [DescriptionAttribute("IPmMemorySegmentInternal Interface")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceAccess(AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmMemorySegment
    {
        [MethodOriginAttribute(typeof(IPmMemorySegmentInternal))]
        string Name
        {
            [DescriptionAttribute("Gets or sets the memory segment\'s name")]
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(IPmMemorySegmentInternal))]
        string Description
        {
            [DescriptionAttribute("Gets or sets the memory segment\'s description")]
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(IPmMemorySegmentInternal))]
        int StartAddress
        {
            [DescriptionAttribute("Gets or sets the memory segment\'s start address")]
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(IPmMemorySegmentInternal))]
        int Size
        {
            [DescriptionAttribute("Gets or sets the memory segment\'s size")]
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(IPmMemorySegmentInternal))]
        int EndAddress
        {
            [DescriptionAttribute("Gets the memory segment\'s end address")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmMemorySegmentInternal))]
        MemorySegmentType Type
        {
            [DescriptionAttribute("Gets or sets the memory segment\'s type")]
            get;
            set;
        }
    }
}
