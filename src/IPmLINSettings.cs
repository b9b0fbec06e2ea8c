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
    ///     This interface represents a LIN settings configuration object.
    ///     There are settings for the LIN version, baudrate and the checksum calculation.
    /// </summary>
    /// <comhidden>publish</comhidden>
    [Guid("662e41f6-5b37-472f-bbe5-8b7b4c7b9020")]
    [ComVisible(true)]
    [InterfaceAccess(AccessMemberType.CONFIGURATION, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Description]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmLINSettings
    {
        /// <summary>
        ///     Gets or sets the LIN protocol version configuration
        /// </summary>
        [MethodOrigin(typeof(IPmLINSettingsInternal))]
        LINProtocolVersion ProtocolVersion
        {
            [Description]
            get;
            set;
        }

        /// <summary>
        ///     Gets or sets the LIN baudrate configuration
        /// </summary>
        [MethodOrigin(typeof(IPmLINSettingsInternal))]
        int BaudRate
        {
            [Description]
            get;
            set;
        }

        /// <summary>
        ///     Gets the COM interface pointer of the object IPmLINChecksumConfiguration 
        ///     which wraps the frame specific checksum calculation configuration items
        /// </summary>
        [MethodOrigin(typeof(IPmLINSettingsInternal))]
        IPmLINChecksumConfiguration ChecksumCalculation
        {
            [Description]
            get;
        }
    }
}
