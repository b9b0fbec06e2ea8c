/*
 * Declares the IDispatch COM contract, under a fixed GUID, for assigning a platform. Four string
 * properties identify the target: board name, MAC address, net client and alias name. An
 * AssignmentMode property selects how the assignment is made. The string properties come from
 * IPmSCALEXIOAssignmentInternal and the mode members come from IPmAssignmentBase, as their
 * MethodOrigin attributes record. An InterfaceAccess attribute ties access to the methods to
 * ConfigurationAllowed.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// IPmSCALEXIOAssignmentInternal interface
    /// </summary>
    [global::torneTec.Common.Types.Automation.InterfaceAccess(global::torneTec.Common.Types.Automation.AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("457ed56b-3fe9-4a6d-90b4-ce31e7005d66")]
    [Description("IPmSCALEXIOAssignmentInternal interface")]
    [global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmSCALEXIOAssignment
    {
        /// <summary>
        /// The identifying values are plain strings, and the interface enforces no format on them.
        /// For MACAddress in particular, any parsing or validation falls to the implementer.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOAssignmentInternal))]
        string BoardName
        {
            [Description("Property to specify the board name that is used for assignment.")]
            get;
            set;
        }

        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOAssignmentInternal))]
        string MACAddress
        {
            [Description("Property to specify the MAC address that is used for assignment.")]
            get;
            set;
        }

        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOAssignmentInternal))]
        string NetClient
        {
            [Description("Property to specify the net client that is used for assignment.")]
            get;
            set;
        }

        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOAssignmentInternal))]
        string AliasName
        {
            [Description("Property to specify the alias name that is used for assignment.")]
            get;
            set;
        }

        /// <summary>
        /// Lets a caller test a mode before writing it to Mode; whether the Mode setter rejects an
        /// unsupported value is left to the implementation.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmAssignmentBase))]
        bool SupportsAssignmentMode(AssignmentMode Mode);

        /// <summary>
        /// Mode has both a getter and a setter, so a COM client can change the assignment mode
        /// after the object exists. Pairing each write with SupportsAssignmentMode avoids choosing
        /// an unsupported mode.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmAssignmentBase))]
        AssignmentMode Mode
        {
            get;
            set;
        }        
    }
}
