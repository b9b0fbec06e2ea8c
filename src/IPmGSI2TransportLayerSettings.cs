namespace torneTec.PlatformManagement.Automation {
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("164e8b68-a18d-40ce-a3ba-bc81cd69da6e")]
    [ComVisibleAttribute(true)]
    [DescriptionAttribute("")]
    [InterfaceAccessAttribute(AccessMemberType.EventSupport, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSI2TransportLayerSettings {
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2TransportLayerSettingsInternal))]
        int EthernetReceiveBufferSize {
            [DescriptionAttribute("")]
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2TransportLayerSettingsInternal))]
        int EthernetSendBufferSize {
            [DescriptionAttribute("")]
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2TransportLayerSettingsInternal))]
        int MessageBufferSize {
            [DescriptionAttribute("")]
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2TransportLayerSettingsInternal))]
        XCPThreadPriority CommunicationThreadPriority {
            [DescriptionAttribute("")]
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2TransportLayerSettingsInternal))]
        IPmXCPonEthernetCounterSettings CounterSettings {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2TransportLayerSettingsInternal))]
        IPmCalibrationPlatformTransportLayerLogging TransportLayerLogging {
            [DescriptionAttribute("")]
            get;
        }
    }
}
