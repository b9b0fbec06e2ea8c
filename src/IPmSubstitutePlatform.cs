#pragma warning disable 1591
namespace torneTec.PlatformManagement.Automation {
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// IPmSubstitutePlatformInternal interface
    /// </summary>
    [Guid("c71eb5b9-3070-4ac2-9f89-2a8ed2fbb193")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [InterfaceAccess(AccessMemberType.AccessMemberGet, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("IPmSubstitutePlatformInternal interface")]
    public interface IPmSubstitutePlatform {
        /// <summary>
        /// Connects the platform to the specified (virtual) hardware according to the current 
        /// configuration settings.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();
        
        /// <summary>
        /// Disconnects the platform from the (virtual) hardware.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        [Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();
        
        /// <summary>
        /// Gets the name of the device used in an experiment.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string Name {
            // This substitute platform exposes only the base and variable-description members,
            // with no measurement, calibration or real-time application control.
            [Description("Gets the name of the device used in an experiment.")]
            get;
        }
        
        /// <summary>
        /// Gets the name of the device, including type information, as shown in the navigator. 
        /// The Alias name is used for registered devices; otherwise, the Board name is used if one 
        /// can be found; otherwise, the Identifier is used, including a unique number prefix consisting 
        /// of #, followed by the unique number, and followed by a colon and a space.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string DisplayName {
            // The same naming fallback applies as on the full platform: alias, then board name,
            // then the prefixed Identifier.
            [Description("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }
        
        /// <summary>
        /// Gets the name of the platform used in the Platform Manager. If the device is registered, the alias name is returned.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string UniqueName {
            [Description("Gets the name of the platform used in the Platform Manager.")]
            get;
        }
        
        /// <summary>
        /// Gets a value indicating if the platform is assignable as a standard, telematics or Variation Manager substitute platform. An own computer network connection is used for the communication.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        bool IsAssignable {
            // Assignable means usable as a standard, telematics or Variation Manager substitute,
            // communicating over its own network connection.
            [Description("Gets a value indicating whether the platform is assignable.")]
            get;
        }
        
        /// <summary>
        /// Returns the connection state of the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.ConnectionState ConnectionState {
            // Connection state must be checked before relying on variable descriptions that need a
            // connected device.
            [Description("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }
        
        /// <summary>
        /// Gets the capabilities of the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.Capabilities Capabilities {
            [Description("Gets the capabilities of the platform.")]
            get;
        }
        
        /// <summary>
        /// Gets the type of the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.PlatformType Type {
            [Description("Gets the type of the platform.")]
            get;
        }

        /// <summary>
        /// Gets the variable descriptions which should be used for this platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions {
        // Returned as object for late binding; the active description should be one of this list.
        [Description("Returns the list of variable descriptions available for the platform.")]
        get;
        }

        /// <summary>
        /// Gets the platform's active variable description.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription {
        [Description("Returns the platform's active variable description.")]
        get;
        }
    }
}
#pragma warning restore 1591
