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

    [ComVisible(true)]
    [Guid("e1a6540c-3502-4ce1-aef3-4f6494631c65")]
    [DescriptionAttribute("IPmMemorySegmentsInternal Collection")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]    
    public interface IPmMemorySegments
    {
        [MethodOriginAttribute(typeof(IPmMemorySegmentsInternal))]
        [DescriptionAttribute("Returns an enumerator for the memory segments.")]
        IEnumerator GetEnumerator();

        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [MethodOriginAttribute(typeof(IPmMemorySegmentsInternal))]
        [DescriptionAttribute("Adds a new memory segment to the collection.")]
        IPmMemorySegment Add(int StartAddress, int Size);
        
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [MethodOriginAttribute(typeof(IPmMemorySegmentsInternal))]
        [DescriptionAttribute("Removes a memory segment from the collection")]
        void Remove( object Index);
        
        [MethodOriginAttribute(typeof(IPmMemorySegmentsInternal))]
        [DescriptionAttribute("Returns a memory segment from the collection.")]
        IPmMemorySegment Item( object Index);

        [MethodOriginAttribute(typeof(IPmMemorySegmentsInternal))]
        [DescriptionAttribute("Checks whether a memory segment with the specified name is in the collection.")]
        bool Contains( string MemorySegmentName);
        
        [MethodOriginAttribute(typeof(IPmMemorySegmentsInternal))]
        int Count
        {
            [DescriptionAttribute("Returns the number of memory segments on the platform.")]
            get;
        }
    }
}
