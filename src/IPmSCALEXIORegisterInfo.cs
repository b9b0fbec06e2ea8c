/*
 * Declares a COM-visible, late-bound (IDispatch) interface for registration data: four read-write
 * strings and a read-only platform type. Each member's MethodOrigin attribute names the separate
 * register-info interface it belongs to. Warning 1591 is turned off here and restored after the
 * namespace, so members without XML comments raise no missing-documentation warning.
 */
#pragma warning disable 1591
namespace torneTec.PlatformManagement.Automation {
    using torneTec.Common.Types;
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// IPmSCALEXIOPlatformInternal Interface
    /// </summary>
    [Guid("68660951-c160-4d96-8c16-5bb864a735a0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("IPmSCALEXIOPlatformInternal Interface")]
    public interface IPmSCALEXIORegisterInfo {

        /// <summary>
        /// BoardName, AliasName, MACAddress and NetClient all have get and set, so COM clients can
        /// both read and assign them.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.IPmRegisterInfoBoardName))]
        string BoardName {
        get; set;
        }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.IPmRegisterInfoAlias))]
        string AliasName {
        get; set;
        }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.IPmRegisterInfoMACAddress))]
        string MACAddress {
        // This Description attribute is on the get accessor, so it applies to the getter only.
        [Description("Gets or sets the MAC address.")]
        get; set;
        }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.IPmRegisterInfoNetClient))]
        string NetClient {
        get; set;
        }

        /// <summary>
        /// Type has only a getter, so clients can read the platform type but cannot assign it
        /// through this interface.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.IPmRegisterInfoBase))]
        torneTec.PlatformManagement.Automation.PlatformType Type {
        [Description("Returns the type of the platform.")]
        get;
        }

    }
}
#pragma warning restore 1591
