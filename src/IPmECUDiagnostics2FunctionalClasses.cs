using System;
using System.Collections;
using System.Runtime.InteropServices;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    ///     Represents the collection of functional classes.
    /// </summary>
    /// <torneTec.Collection>True</torneTec.Collection>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("0751E3C7-87F5-40D3-AE5F-5F9A0411D7D4")]
    [System.ComponentModel.Description("Represents the collection of functional classes.")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2FunctionalClasses
    {
        /// <summary>
        ///     Checks whether a functional class is part of the collection.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FunctionalClassesInternal))]
        [System.ComponentModel.Description("Checks whether a functional class is part of the collection.")]
        bool Contains(object item);

        /// <summary>
        ///     Gets an enumerator over the items within the collection.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FunctionalClassesInternal))]
        [System.ComponentModel.Description("Gets an enumerator over the items within the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        ///     Gets an item from the collection.
        /// </summary>
        /// <param name="item">
        ///     The item can be either the name of the functional class or the numerical index within the collection.
        /// </param>
        [MethodOrigin(typeof (IPmECUDiagnostics2FunctionalClassesInternal))]
        [System.ComponentModel.Description("Gets an item from the collection. The item can be either the name of the functional class or the numerical index within the collection.")]
        IPmECUDiagnostics2FunctionalClass Item(object item);

        /// <summary>
        ///     Gets the number of items in the collection.
        /// </summary>
        /// <returns>The number of items in the collection.</returns>
        [MethodOrigin(typeof (IPmECUDiagnostics2FunctionalClassesInternal))]
        [System.ComponentModel.Description("Gets the number of items in the collection.")]
        int Count { get; }
    }
}
