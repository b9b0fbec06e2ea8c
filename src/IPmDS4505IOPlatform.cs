namespace torneTec.PlatformManagement.Automation {
    using global::System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common;
    using torneTec.Common.Types;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    #region COM Interfaces
    /// <summary>
    /// IPmDS4505IOPlatform Interface
    /// </summary>
    [Guid("9305208c-570a-41ec-ad61-f576e6ec313e")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [System.ComponentModel.Description("IPmDS4505IOPlatform Interface")]
    public interface IPmDS4505IOPlatform {
        /// <summary>
        /// Returns a description of the specified channel.
        /// </summary>
        [MethodOrigin(typeof(IPmDS4505IOPlatformInternal))]
        [System.ComponentModel.Description("Returns a description of the specified channel.")]
        string ModuleDescription(int Channel);

        /// <summary>
        /// Gets the name of the I/O platform used as a unique identifier.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBaseIOPlatform))]
        string Name {
            // Name is the unique identifier of the I/O platform. Use DisplayName only for showing
            // it to people.
            [System.ComponentModel.Description("Gets the name of the I/O platform used as a unique identifier.")]
            get;
        }

        /// <summary>
        /// Gets the name of the I/O platform, including type information, as shown in the navigator.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBaseIOPlatform))]
        string DisplayName {
            // DisplayName includes type information and is meant for the navigator, not for
            // identification.
            [System.ComponentModel.Description("Gets the name of the I/O platform, including type information, as shown in the navigator.")]
            get;
        }

        /// <summary>
        /// Gets the type of the I/O platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBaseIOPlatform))]
        IOPlatformType Type {
            // This is an IOPlatformType, a separate type from the PlatformType used by processor
            // platforms.
            [System.ComponentModel.Description("Gets the type of the I/O platform.")]
            get;
        }

        /// <summary>
        /// Gets the serial number of the I/O platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBaseIOPlatform))]
        int SerialNumber {
            // The serial number is returned as an int.
            [System.ComponentModel.Description("Gets the serial number of the I/O platform.")]
            get;
        }

        /// <summary>
        /// Gets the revision of the I/O platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBaseIOPlatform))]
        string BoardRevision {
            // The board revision is returned as a string.
            [System.ComponentModel.Description("Gets the revision of the I/O platform.")]
            get;
        }

        /// <summary>
        /// Gets a description of the I/O platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBaseIOPlatform))]
        string Description {
            // This is the whole-board description. For a single channel, use ModuleDescription
            // with a channel number.
            [System.ComponentModel.Description("Gets a description of the I/O platform.")]
            get;
        }

        /// <summary>
        /// Gets the PHS-bus address of the I/O board.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmPHSSupportingIOPlatform))]
        string PHSBusAddress {
            // The PHS-bus address is a string, and its origin is the PHS-supporting I/O interface.
            [System.ComponentModel.Description("Gets the PHS-bus address of the I/O board.")]
            get;
        }
    }
    #endregion
}
