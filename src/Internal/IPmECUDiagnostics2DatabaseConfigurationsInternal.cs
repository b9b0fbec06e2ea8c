using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents the ODX databases of the ECU diagnostics platform.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2DatabaseConfigurations", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Represents the ODX databases of the ECU diagnostics platform.")]
    public interface IPmECUDiagnostics2DatabaseConfigurationsInternal
    {
        /// <summary>
        /// Adds a ODX database of specific name to the databases configuration. To activate the database call Activate on the database configuration object. After the Activate the active database object can be used or configured.
        /// </summary>
        [Description("Adds a ODX database of specific name to the databases configuration. To activate the database call Activate on the database configuration object. After the Activate the active database object can be used or configured.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        IPmECUDiagnostics2DatabaseConfiguration Add(string DatabaseName);

        /// <summary>
        /// Removes an database object from the current ODX databases configuration. A active database object can not removed.
        /// </summary>
        [Description("Removes an database object from the current ODX databases configuration. A active database object can not removed.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void Remove(object Item);

        /// <summary>
        /// Gets an item from the collection. The item may be specified by its name or by its numerical index within the collection.
        /// </summary>
        [Description("Gets an item from the collection. The item may be specified by its name or by its numerical index within the collection.")]
        IPmECUDiagnostics2DatabaseConfiguration Item(Object Index);

        /// <summary>
        /// Checks whether the specified item is part of the current ODX databases configuration. Returns True if the item is contained in the collection. Otherwise, returns False.
        /// </summary>
        [Description("Checks whether the specified item is part of the current ODX databases configuration. Returns True if the item is contained in the collection. Otherwise, returns False.")]
        bool Contains(object obj);

        /// <summary>
        /// Gets an enumerator over the items in the collection.
        /// </summary>
        [Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the count of databases in the current ODX databases configuration.
        /// </summary>
        [Description("Returns the count of databases in the current ODX databases configuration.")]
        int Count { [Description("Returns the count of databases in the current ODX databases configuration.")] get;}
    }
}
