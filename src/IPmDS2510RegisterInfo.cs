namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common;
    using torneTec.Common.Types;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// Unlike the other DS2510 interfaces, this one has no XML summary and does not import the
    /// Internal namespace. Its member origins are the IPmRegisterInfo types.
    /// </summary>
    [Guid("a245b5fc-4d76-4def-b58f-0cec9c1d7b2e")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmDS2510RegisterInfo interface.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmDS2510RegisterInfo {
        /// <summary>
        /// Returns the board name.
        /// </summary>
        [MethodOrigin(typeof(IPmRegisterInfoBoardName))]
        string BoardName {
            // The summary says "Returns", but a setter is also declared, so dispatch clients can
            // write the board name.
            get;
            set;
        }

        /// <summary>
        /// Returns the alias name.
        /// </summary>
        [MethodOrigin(typeof(IPmRegisterInfoAlias))]
        string AliasName {
            // Both a getter and a setter are declared, so the alias name is writable here, unlike
            // in the connection settings.
            get;
            set;
        }

        /// <summary>
        /// Returns the name of the NetClient object used to access the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmRegisterInfoNetClient))]
        string NetClient {
            // This is the name of the NetClient object used to reach the platform. It is writable
            // through the declared setter.
            get;
            set;
        }

        /// <summary>
        /// Returns the type of the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmRegisterInfoBase))]
        PlatformType Type {
            // Type is the only member here with a Description attribute and the only read-only
            // one.
            [Description("Returns the type of the platform.")]
            get;
        }
    }
}
