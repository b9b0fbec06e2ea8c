#pragma warning disable 1591
namespace torneTec.PlatformManagement.Automation {
    using torneTec.Common.Types;
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    
    /// <summary>
    /// IPmSCALEXIOPlatformConnectionSettings interface (RCP/HIL device).
    /// </summary>
    [Guid("153251b0-2bcf-4e16-a31b-34ea828af70c")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("IPmSCALEXIOPlatformConnectionSettings interface (RCP/HIL device).")]
    public interface IPmSCALEXIOPlatformConnectionSettings {
        /// <summary>
        /// Gets or sets the board name as the filter criterion for a scan.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOPlatformConnectionSettingsInternal))]
        string BoardName {
            // Only getters are declared despite the get-or-set wording, so these filters are
            // read-only through this interface.
            [Description("Gets or sets the board name as the filter criterion for a scan.")]
            get;
        }
        
        /// <summary>
        /// Gets or sets the IP address as the filter criterion for a scan.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOPlatformConnectionSettingsInternal))]
        string IPAddress {
            // A scan matches devices against these criteria; an empty or unset criterion is not
            // shown here to match everything.
            [Description("Gets or sets the IP address as the filter criterion for a scan.")]
            get;
        }
        
        /// <summary>
        /// Gets or sets the alias name as the filter criteria for a scan.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOPlatformConnectionSettingsInternal))]
        string AliasName {
            [Description("Gets or sets the alias name as the filter criteria for a scan.")]
            get;
        }
        
        /// <summary>
        /// Gets or sets the serial number as the filter criterion for a scan.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOPlatformConnectionSettingsInternal))]
        int Identifier {
            // The serial number filter is an int, matching the Identifier of the identification
            // information.
            [Description("Gets or sets the serial number as the filter criterion for a scan.")]
            get;
        }
    }
}
#pragma warning restore 1591
