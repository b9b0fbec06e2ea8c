/*
 * Exposes the assignment settings of a MicroAutoBox controller to COM automation clients through
 * an IDispatch interface. Board name, serial number, connection type and net client are read/write
 * properties. The assignment mode and its support check come from IPmAssignmentBase, and the other
 * members come from IPmMABXAssignmentInternal, as each member's MethodOrigin attribute records.
 * The interface carries a configuration access attribute naming ConfigurationAllowed.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    /// <summary>
    ///     This interface represents the assignment settings for a MicroAutoBox controller device.
    /// </summary>
    /// <comhidden>publish</comhidden>
    [Guid("b7b9169d-72ce-4a41-a4d8-c80f4d04875f")]
    [ComVisible(true)]
    [InterfaceAccess(AccessMemberType.CONFIGURATION, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Description("IPmMABXAssignmentInternal Interface")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmMABXAssignment
    {
        /// <summary>
        ///     Gets/sets board name.
        /// </summary>
        [MethodOrigin(typeof(IPmMABXAssignmentInternal))]
        string BoardName
        {
            get;

            set;
        }

        /// <summary>
        ///     Gets/sets serial number.
        /// </summary>
        [MethodOrigin(typeof(IPmMABXAssignmentInternal))]
        int SerialNumber
        {
            get;

            set;
        }

        /// <summary>
        ///     Gets/sets connection type.
        /// </summary>
        [MethodOrigin(typeof(IPmMABXAssignmentInternal))]
        InterfaceConnectionType ConnectionType
        {
            get;

            set;
        }

        /// <summary>
        ///     Gets/sets the net client.
        /// </summary>
        [MethodOrigin(typeof(IPmMABXAssignmentInternal))]
        string NetClient
        {
            get;

            set;
        }

        /// <summary>
        /// Reports whether the given AssignmentMode is supported. Nothing in this interface ties
        /// this check to the Mode setter below.
        /// </summary>
        [MethodOrigin(typeof(IPmAssignmentBase))]
        bool SupportsAssignmentMode(AssignmentMode Mode);

        /// <summary>
        /// Mode has both a getter and a setter, and shares its origin interface with
        /// SupportsAssignmentMode.
        /// </summary>
        [MethodOrigin(typeof(IPmAssignmentBase))]
        AssignmentMode Mode
        {
            get;

            set;
        }
    }
}
