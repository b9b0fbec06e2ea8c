using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;


namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmKLineChannels
    /// <summary>
    /// Item takes only a numerical index, unlike the vendors collection, which also accepts a name.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmKLineChannels", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of K-Line channels.")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmKLineChannelsInternal
    {
        #region Properties

        int Count { [Description("Gets the number of items in the channels collection.")] get; }
        #endregion

        #region Methods

        /// <summary>
        /// Gets an enumerator for the channels collection.
        /// </summary>
        [Description("Gets an enumerator for the channels collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Gets an item from the channels collection. The item is specified by its numerical index within the collection.
        /// </summary>
        [Description("Gets an item from the channels collection. The item is specified by its numerical index within the collection.")]
        IPmKLineChannel Item(Object Index);
        #endregion
    }
    #endregion
}
