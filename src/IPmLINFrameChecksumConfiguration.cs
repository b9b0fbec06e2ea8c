namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    using torneTec.PlatformManagement.Automation.Internal;

    /// <summary>
    ///     This interface provides frame specific meta data and a method for 
    ///     changing the checksum calculation type used for calculating the 
    ///     checksum for a specific LIN Frame.
    /// </summary>
    /// <comhidden>publish</comhidden>
    [Guid("e7c6330a-919b-43fb-b808-abe5b0e537fd")]
    [ComVisible(true)]
    [InterfaceAccess(AccessMemberType.CONFIGURATION, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Description]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmLINFrameChecksumConfiguration
    {
        /// <summary>
        ///     Gets the Lin Frame name the IPmLINFrameChecksumConfiguration object is associated with
        /// </summary>
        [MethodOrigin(typeof(IPmLINFrameChecksumConfigurationInternal))]
        string FrameName
        {
            [Description]
            get;
        }

        /// <summary>
        ///     Gets the frame identifier of the frame the IPmLINFrameChecksumConfiguration object is associated with
        /// </summary>
        [MethodOrigin(typeof(IPmLINFrameChecksumConfigurationInternal))]
        int FrameIdentifier
        {
            [Description]
            get;
        }

        /// <summary>
        ///     Gets or sets the checksum type configuration used for calculating the LIN checksum for a specific Lin frame
        /// </summary>
        [MethodOrigin(typeof(IPmLINFrameChecksumConfigurationInternal))]
        LINChecksumType ChecksumType
        {
            [Description]
            get;
            set;
        }
    }
}
