using System;
using System.Collections;
using System.Runtime.InteropServices;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    ///     The collection of jobs of a logical link.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("EE7A2EF5-84EC-4163-85D2-DEA3FAA32F06")]
    [System.ComponentModel.Description("The collection of jobs of a logical link.")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2Jobs
    {
        /// <summary>
        ///     Checks whether an item is part of the collection of jobs.
        /// </summary>
        /// <param name="Item">
        ///     The item can be either the short name of the job or the numerical index within the collection.
        /// </param>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobsInternal))]
        [System.ComponentModel.Description("Checks whether an item is part of the collection of jobs.")]
        bool Contains(object Item);

        /// <summary>
        ///     Gets an enumerator for the items in the collection.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobsInternal))]
        [System.ComponentModel.Description("Gets an enumerator for the items in the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        ///     Gets an item from the collection.
        /// </summary>
        /// <param name="index">
        ///     The item may be specified by short name or by its numerical index within the collection.
        /// </param>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobsInternal))]
        [System.ComponentModel.Description("Gets an item from the collection.The item may be specified by short name or by its numerical index within the collection.")]
        IPmECUDiagnostics2Job Item(object index);

        /// <summary>
        ///     Gets the number of items in the collection.
        /// </summary>
        /// <returns>The number of items in the collection.</returns>
        [System.ComponentModel.Description("Gets the number of items in the collection.")]
        [MethodOrigin(typeof (IPmECUDiagnostics2JobsInternal))]
        int Count
        {
            [System.ComponentModel.Description("Gets the number of items in the collection.")]
            get;
        }
    }
}
