using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;


namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmLINChecksumConfiguration
    /// <summary>
    /// Collection of per-frame checksum settings; Contains looks up by frame name.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmLINChecksumConfiguration", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmLINChecksumConfigurationInternal
    {
        #region Properties

        [Description("")]
        int Count { [Description("")] get; }
        #endregion

        #region Methods

        /// <summary>
        /// Returns whether a specified identifier is contained in the collection or not.
        /// </summary>
        [Description("")]
        bool Contains(string FrameName);

        /// <summary>
        /// Returns an enumerator for the specified collection.
        /// </summary>
        [Description("")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a specified item of the collection. The item is specified by its index.
        /// </summary>
        [Description("")]
        IPmLINFrameChecksumConfiguration Item(Object Index);
        #endregion
    }
    #endregion
}
