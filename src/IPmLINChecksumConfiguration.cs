namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    using torneTec.PlatformManagement.Automation.Internal;

    /// <summary>
    ///     This interface represents a collection of configuration objects for
    ///     the frame-specific checksum settings, each belonging to one frame.
    /// </summary>
    /// <comhidden>publish</comhidden>
    [Guid("32fcb13a-6c61-4fd5-9237-33a88841b2ab")]
    [ComVisible(true)]
    [InterfaceAccess(AccessMemberType.CONFIGURATION, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Description]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmLINChecksumConfiguration
    {
        /// <summary>
        ///     Gets a value indicating whether a specific frame exists, or not
        /// </summary>
        /// <param name="FrameName">
        ///     name identifing the frame
        /// </param>
        /// <returns>
        ///     true if a frame with the passed name exists else false
        /// </returns>
        [MethodOrigin(typeof(IPmLINChecksumConfigurationInternal))]
        [Description]
        bool Contains(string FrameName);

        /// <summary>
        ///     Gets an enumerator object of this collection of IPmLINFrameChecksumConfiguration objects
        /// </summary>
        [MethodOrigin(typeof(IPmLINChecksumConfigurationInternal))]
        [Description]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        ///     Gets a specific IPmLINFrameChecksumConfiguration object identified by its index
        /// </summary>
        /// <param name="Index">
        ///     The index of the IPmLINFrameChecksumConfiguration object to get
        /// </param>
        /// <returns>
        ///     the IPmLINFrameChecksumConfiguration object identified by the index
        /// </returns>
        [MethodOrigin(typeof(IPmLINChecksumConfigurationInternal))]
        [Description]
        IPmLINFrameChecksumConfiguration Item(object Index);

        /// <summary>
        ///     Gets the number of IPmLINFrameChecksumConfiguration objects in this interface
        /// </summary>
        [MethodOrigin(typeof(IPmLINChecksumConfigurationInternal))]
        [Description]
        int Count
        {
            [Description]
            get;
        }
    }
}
