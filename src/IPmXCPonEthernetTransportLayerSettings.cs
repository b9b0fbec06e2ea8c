namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Common.Types.InterfaceGenerator;
    
    
    [ComVisibleAttribute(true)]
    [Description("")]
    [GuidAttribute("1c28b743-643b-4b5a-84dc-1a5fb91e0324")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.ConfigurationDesktopOnlyAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmXCPonEthernetTransportLayerSettings
    {

        /// <summary>
        /// Gets or sets EthernetReceiveBufferSize.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonEthernetTransportLayerSettingsInternal))]
        int EthernetReceiveBufferSize
        {
            [Description("")]
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets EthernetSendBufferSize.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonEthernetTransportLayerSettingsInternal))]
        int EthernetSendBufferSize
        {
            [Description("")]
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets MessageBufferSize.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonEthernetTransportLayerSettingsInternal))]
        int MessageBufferSize
        {
            [Description("")]
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets CommunicationThreadPriority.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonEthernetTransportLayerSettingsInternal))]
        XCPThreadPriority CommunicationThreadPriority
        {
            [Description("")]
            get;
            set;
        }

        /// <summary>
        /// Gets CounterSettings.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonEthernetTransportLayerSettingsInternal))]
        IPmXCPonEthernetCounterSettings CounterSettings
        {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// Gets or sets InterpolateTimeStampValues.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonEthernetTransportLayerSettingsInternal))]
        bool InterpolateTimeStampValues
        {
            [Description("")]
            get;
            set;
        }

        /// <summary>
        /// Gets TransportLayerLogging.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonEthernetTransportLayerSettingsInternal))]
        IPmCalibrationPlatformTransportLayerLogging TransportLayerLogging
        {
            [Description("")]
            get;
        }
    }
}
