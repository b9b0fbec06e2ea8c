namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("81a8847b-1464-4e4f-97b6-3286c27a00df")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [InterfaceAccess(AccessMemberType.LibraryInterface, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceAccess(AccessMemberType.Interface, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("The logical link selection.")]
    public interface IPmECUDiagnostics2LogicalLinkSelection
    {
        #region Methods
        
        [Description("Activates the logical links configuration.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkSelectionInternal))]
        void Update();
        
        [Description("Gets or sets a value indicating whether a variable description shall be generated for the logical link.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkSelectionInternal))]
        bool CreateVariableDescriptionForSelectedLogicalLinks
        {
            get;
            set;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkSelectionInternal))]
        IPmECUDiagnostics2LogicalLinks LogicalLinks
        {
            [Description("Gets the collection of available logical links.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkSelectionInternal))]
        IPmECUDiagnostics2ActiveLogicalLinks ActiveLogicalLinks
        {
            [Description("Gets the collection of active/configured logical links.")]
            get;
        }
        #endregion
    }
}
