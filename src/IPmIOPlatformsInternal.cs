/*
 * Declares the internal I/O platform collection contract. Each member of the public IPmIOPlatforms
 * names this interface in its MethodOrigin attribute, and InterfaceDeclaration points back to that
 * public IDispatch interface by namespace and name.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>Internal representation of the <see cref="torneTec.PlatformManagement.Automation.IPmIOPlatforms"/> interface.</summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmIOPlatforms", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description("IPmIOPlatforms Interface")]
    public interface IPmIOPlatformsInternal
    {
        int Count { [Description("Returns the number of I/O platforms in the collection.")] get; }

        [Description("Returns an enumerator for the IO platforms.")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Index is typed object so one member can take either an integer or a string, and the
        /// result reaches COM callers as an IDispatch pointer.
        /// </summary>
        [Description("Returns the item specified by index. The index can be an integer or a string value.")]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item(object Index);

        [Description("Checks whether an I/O platform with the specified name is in the collection.")]
        bool Contains(string ioPlatformName);
    }
}
