namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.InterfaceGenerator;
    
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("3b094540-f6a7-4f1c-ad4b-48eb085b8f03")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description("The collection of logical links.")]
    public interface IPmECUDiagnostics2LogicalLinks
    {
        #region Methods
        
        [Description("Gets an enumerator for the logical links collection.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinksInternal))]
        System.Collections.IEnumerator GetEnumerator();
        
        [Description("Checks whether the specified item is part of the collection.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinksInternal))]
        bool Contains(object Item);
        
        [Description("Gets an item from the collection. The item may be specified by short name or by its numerical index.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinksInternal))]
        IPmECUDiagnostics2LogicalLink Item(object Index);
        #endregion
        
        #region Properties
        
        [Description("Gets the number of available logical links.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinksInternal))]
        int Count
        {
            [Description("Gets the number of available logical links.")]
            get;
        }
        #endregion
    }
}
