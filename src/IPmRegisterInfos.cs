/*
 * Declares the IDispatch COM contract for a changeable collection of register-info objects.
 * Scripts can enumerate it, count it, look up an entry, test for one, remove one, or clear every
 * entry. The interface has a fixed GUID, and registered COM clients bind to that GUID, so changing
 * it breaks them. Each member carries a MethodOrigin attribute naming IPmRegisterInfosInternal, so
 * this interface presents those internal members to COM callers.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// IPmRegisterInfosInternal Interface
    /// </summary>
    [Description("IPmRegisterInfosInternal Interface"), ComVisible(true)]
    [Guid("b278e59b-e041-45a3-a843-eb3294740bae")]
    [global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmRegisterInfos
    {
        [Description("Returns an enumerator for the register infos collection.")]
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.BaseInterfaces.IPmRegisterInfosInternal))]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The result is typed object and marshalled as IDispatch, so a COM caller gets a
        /// late-bound register-info object and must discover its concrete kind itself.
        /// </summary>
        [Description("Returns the register information from the collection specified by the index.")]
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.BaseInterfaces.IPmRegisterInfosInternal))]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item(object Index);

        /// <summary>
        /// Index is untyped, like Item's, so any variant can be passed; which key kinds are
        /// accepted is up to the implementation.
        /// </summary>
        [Description("Checks whether register information exists in the register information collection.")]
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.BaseInterfaces.IPmRegisterInfosInternal))]
        bool Contains(object Index);

        /// <summary>
        /// Remove takes the same untyped Index as Contains. It returns nothing, so a caller that
        /// needs to know whether an entry existed can call Contains first.
        /// </summary>
        [Description("Removes register information from the collection.")]
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.BaseInterfaces.IPmRegisterInfosInternal))]
        void Remove(object Index);

        /// <summary>
        /// Unlike Remove, RemoveAll returns a bool, so clearing the collection can report its
        /// outcome to the caller.
        /// </summary>
        [Description("Removes all register information from the collection.")]
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.BaseInterfaces.IPmRegisterInfosInternal))]
        bool RemoveAll();

        /// <summary>
        /// Count has only a getter, so COM clients can read the size but cannot set it; the size
        /// changes only through Remove and RemoveAll.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.BaseInterfaces.IPmRegisterInfosInternal))]
        int Count
        {
            [Description("Returns the number of members in the collection.")]
            get;
        }
    }
}
