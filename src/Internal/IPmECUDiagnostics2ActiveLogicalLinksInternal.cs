using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.Collections;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// The collection of active logical links.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ActiveLogicalLinks", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of active logical links.")]
    public interface IPmECUDiagnostics2ActiveLogicalLinksInternal
    {
		/// <summary>
		/// Gets the number of logical links in the logical links collection.
		/// </summary>
        [Description("Gets the number of logical links in the logical links collection.")]
        int Count { [Description("Gets the number of logical links in the logical links collection.")] get; }

        /// <summary>
        /// Gets an enumerator for the logical links collection.
        /// </summary>
        [Description("Gets an enumerator for the logical links collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Checks whether an item is part of the logical links collection.
        /// </summary>
        [Description("Checks whether an item is part of the logical links collection.")]
        bool Contains(Object Item);

        /// <summary>
        /// Gets a specified item from the logical links collection.
        /// </summary>
        [Description("Gets a specified item from the logical links collection.")]
        IPmECUDiagnostics2ActiveLogicalLink Item(Object Index);
    }
}
