/*
 * Models GSI memory overlay handling in three layers: a management object with an on/off switch, a
 * collection of overlay elements, and each element with its name, assignment flag, size and
 * address range. Every member is read-only except UseOverlayManagement, so elements are inspected
 * here, not edited. IPmGSIPlatformInternal reaches the top layer through OverlayManagement.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmGSIOverlayElement
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmGSIOverlayElement", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSIOverlayElementInternal
    {
        string Name { [Description("")] get; }

        bool Assigned { [Description("")] get; }

        int Size { [Description("")] get; }

        int StartAddress { [Description("")] get; }

        int EndAddress { [Description("")] get; }

    }
    #endregion

    #region Interface IPmGSIOverlayElements
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmGSIOverlayElements", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSIOverlayElementsInternal
    {
        /// <summary>
        /// Count, GetEnumerator and Item give the usual COM collection shape, so late-bound clients
        /// can loop over elements and pick one out.
        /// </summary>
        [Description("")]
        int Count { [Description("")] get; }

        [Description("")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index is typed Object, so this contract itself does not limit it to a number or a name.
        /// </summary>
        [Description("")]
        IPmGSIOverlayElement Item(Object Index);

    }
    #endregion

    #region Interface IPmGSIOverlayManagement
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmGSIOverlayManagement", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("IPmGSIOverlayManagement Interface")]
    public interface IPmGSIOverlayManagementInternal
    {
        bool UseOverlayManagement { [Description("")] get; set; }

        IPmGSIOverlayElements OverlayElements { [Description("")] get; }

    }
    #endregion
}
