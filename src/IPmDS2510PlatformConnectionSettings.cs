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
    /// IPmDS2510PlatformConnectionSettings interface (RCP/HIL device).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [System.ComponentModel.Description("IPmDS2510PlatformConnectionSettings interface (RCP/HIL device).")]
    [Guid("f5d2b9ec-af90-4103-9ba3-5abe21572cd3")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS2510PlatformConnectionSettings {
        /// <summary>
        /// Gets or sets the board name as the filter criterion for a scan.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510PlatformConnectionSettingsInternal))]
        string BoardName {
            // The description says "gets or sets", but only a getter is declared, so dispatch
            // clients cannot assign this filter through this interface.
            [System.ComponentModel.Description("Gets or sets the board name as the filter criterion for a scan.")]
            get;
        }
        
        /// <summary>
        /// Gets or sets the IP address as the filter criterion for a scan.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510PlatformConnectionSettingsInternal))]
        string IPAddress {
            // Only a getter is declared, so the IP address filter is read-only here despite its
            // description.
            [System.ComponentModel.Description("Gets or sets the IP address as the filter criterion for a scan.")]
            get;
        }
        
        /// <summary>
        /// Gets or sets the alias name as filter criterion for scan.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510PlatformConnectionSettingsInternal))]
        string AliasName {
            // Only a getter is declared, so the alias name filter is read-only here despite its
            // description.
            [System.ComponentModel.Description("Gets or sets the alias name as filter criterion for scan.")]
            get;
        }
        
        /// <summary>
        /// Gets or sets the serial number as the filter criterion for a scan.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510PlatformConnectionSettingsInternal))]
        int SerialNumber {
            // SerialNumber is an int, while the matching identification value is exposed under the
            // name Identifier.
            [System.ComponentModel.Description("Gets or sets the serial number as the filter criterion for a scan.")]
            get;
        }
    }
    #endregion
}
