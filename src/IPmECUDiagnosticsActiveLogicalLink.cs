namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("667CFED1-6FA0-475d-B8EB-BEDA0820A62B")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [Description("An active logical link.")]
    public interface IPmECUDiagnosticsActiveLogicalLink {
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnosticsActiveLogicalLinkInternal))]
        ECUDiagnosticsLogicalLinkType Type {
            [Description("Gets the type of the logical link.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        string ShortName {
            [Description("The short name as specified in the ODX database.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        string LongName {
            [Description("The long name as specified in the ODX database.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        string Description {
            [Description("The description as specified in the ODX database.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnosticsActiveLogicalLinkInternal))]
        string ParentShortName {
            [Description("Gets the short name of the parent logical link in the logical links tree.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnosticsActiveLogicalLinkInternal))]
        ECUDiagnosticsProtocol Protocol {
            [Description("Gets the protocol type of this logical link.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnosticsActiveLogicalLinkInternal))]
        ECUDiagnosticsPhysicalConnection PhysicalConnection {
            [Description("Gets the physical connection of this logical link.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnosticsActiveLogicalLinkInternal))]
        IPmECUDiagnosticsFaultreadServiceConfiguration FaultreadServiceConfiguration {
            [Description("Gets the Faultread service configuration for this logical link.")]
            get;
        }
    }
}
