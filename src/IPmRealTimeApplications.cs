/*
 * Declares a late-bound IDispatch COM contract for a read-only collection of real-time
 * applications. Callers can count the entries, enumerate them, fetch one by an index object, or
 * test membership by name.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    
    /// <summary>
    /// IPmRealTimeApplication Interface
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Description("IPmRealTimeApplication Interface"), ComVisible(true)]
    public interface IPmRealTimeApplications
    {
        int Count { [Description("Returns the number of real-time applications in the collection.")] get; }
        [Description("Returns an enumerator for the realtime applications.")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Index is typed object so COM clients can pass any variant; which key kinds are accepted
        /// is left to the implementation.
        /// </summary>
        [Description("Returns a real-time application from the collection.")]
        IPmRealTimeApplication Item(object Index);
        
        /// <summary>
        /// Membership is tested by a name string, unlike Item, which takes an untyped index.
        /// </summary>
        [Description("Returns True if an element that is accessible by the specified string is in the collection.")]
        bool Contains(string rtAppName);
    }
}
