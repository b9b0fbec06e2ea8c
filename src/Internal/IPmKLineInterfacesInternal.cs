using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;


namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmKLineInterfaces
    /// <summary>
    /// Item accepts only a numerical index, which its description states, so do not pass an
    /// interface name.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmKLineInterfaces", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of K-Line interfaces.")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmKLineInterfacesInternal
    {
        #region Properties

        int Count { [Description("Gets the number of interfaces in the interface collection.")] get; }
        #endregion

        #region Methods

        /// <summary>
        /// Gets an enumerator for the interface collection.
        /// </summary>
        [Description("Gets an enumerator for the interface collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Gets the specified item from the K-Line interfaces collection. The item must be specified by its numerical index within the collection.
        /// </summary>
        [Description("Gets the specified item from the K-Line interfaces collection. The item must be specified by its numerical index within the collection.")]
        IPmKLineInterface Item(Object Index);
        #endregion
    }
    #endregion
}
