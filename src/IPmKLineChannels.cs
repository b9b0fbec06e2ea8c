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
    [Description("The collection of K-Line channels.")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("eac82ddd-7a15-468b-b95d-c42585bd99ab")]
    [InterfaceAccess(AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [ComVisible(true)]
    public interface IPmKLineChannels
    {
        /// <summary>
        /// Gets an item from the channels collection. The item is specified by its numerical index within the collection.
        /// </summary>
        /// <param name="Index">The index specifying the item within the channels collection.</param>
        /// <returns>The channel specified by its index within the collection.</returns>
        [Description("Gets an item from the channels collection. The item is specified by its numerical index within the collection.")]
        [MethodOrigin(typeof(IPmKLineChannelsInternal))]
        IPmKLineChannel Item([In] object Index);

        /// <summary>
        /// Gets the number of items in the channels collection.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineChannelsInternal))]
        int Count { [Description("Gets the number of items in the channels collection.")] get; }

        /// <summary>
        /// Gets an enumerator for the channels collection.
        /// </summary>
        [MethodOrigin(typeof(IPmKLineChannelsInternal))]
        [Description("Gets an enumerator for the channels collection.")]
        IEnumerator GetEnumerator();
    }
}
