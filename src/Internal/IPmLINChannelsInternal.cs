using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmLINChannels
    /// <summary>
    /// Offers two lookups: Item by position in the collection and ItemByControllerIndex by the
    /// channel's own controller index. The two numbers need not match.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmLINChannels", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmLINChannelsInternal
    {
        #region Properties

        int Count { [Description("Returns the number of items that the collection contains.")] get; }
        #endregion

        #region Methods

        /// <summary>
        /// Returns an enumerator object for the channels collection.
        /// </summary>
        [Description("Returns an enumerator object for the channels collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a specified element of the collection. The element is specified by its numerical index.
        /// </summary>
        [Description("Returns a specified element of the collection. The element is specified by its numerical index.")]
        IPmLINChannel Item(Object Index);

        /// <summary>
        /// Returns a specified element of the collection. The element is specified by its controller index.
        /// </summary>
        [Description("Returns a specified element of the collection. The element is specified by its controller index.")]
        IPmLINChannel ItemByControllerIndex(int ControllerIndex);
        #endregion
    }
    #endregion
}
