using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("The collection of K-Line interfaces.")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("aa789ce6-15c2-47c1-b6ef-b31bdb77903e")]
    [InterfaceAccess(AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [ComVisible(true)]
    public interface IPmKLineInterfaces
    {
        /// <summary>
        /// Gets the specified item from the K-Line interfaces collection. The item must be specified by its numerical index within the collection.
        /// </summary>
        /// <param name="Index">The index of the interface within the collection.</param>
        /// <returns>The specified interface.</returns>
        [Description("Gets the specified item from the K-Line interfaces collection. The item must be specified by its numerical index within the collection.")]
        [MethodOrigin(typeof(IPmKLineInterfacesInternal))]
        IPmKLineInterface Item([In] object Index);

        /// <summary>
        /// Gets the number of interfaces in the interface collection.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineInterfacesInternal))]
        int Count { [Description("Gets the number of interfaces in the interface collection.")] get; }

        /// <summary>
        /// Gets an enumerator for the interface collection.
        /// </summary>
        [Description("Gets an enumerator for the interface collection.")]
        [MethodOrigin(typeof(IPmKLineInterfacesInternal))]
        IEnumerator GetEnumerator();
    }
}
