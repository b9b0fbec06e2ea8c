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
    [Guid("1adb2958-0a99-4137-980b-c3ca43330513")]
    [ComVisible(true)]
    [InterfaceAccess(AccessMemberType.LibraryInterface, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Interface, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("A logical link.")]
    public interface IPmECUDiagnostics2LogicalLink
    {
        #region Methods
        
        [Description("Selects a logical link for use.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal))]
        void Select();
        
        [Description("Deselects a logical link for use.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal))]
        void Deselect();
        
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal))]
        ECUDiagnosticsLogicalLinkType Type
        {
            [Description("Gets the type of the logical link. ")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal))]
        bool IsSelected
        {
            [Description("Gets a value indicating whether the logical link is selected.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal))]
        string DisplayName
        {
            [Description("Gets the display name of the logical link as specified in the ODX database.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal))]
        IPmECUDiagnostics2LogicalLink Parent
        {
            [Description("Gets the parent logical link in the logical links tree.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal))]
        ECUDiagnosticsProtocol Protocol
        {
            [Description("Gets or sets the protocol type of this logical link.")]
            get;
            set;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal))]
        ECUDiagnosticsPhysicalConnection PhysicalConnection
        {
            [Description("Gets or sets the physical connection of this logical link.")]
            get;
            set;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal))]
        object InterfaceSelection
        {
            [Description("Gets the interface selection for this logical link.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        string ShortName
        {
            [Description("The short name as specified in the ODX database.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        string LongName
        {
            [Description("The long name as specified in the ODX database.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        string Description
        {
            [Description("The description as specified in the ODX database.")]
            get;
        }
        #endregion
    }
}
