using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Provides access to the XCPonFlexRay transport layer settings.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Guid("35babdba-057a-4306-b0fe-3a5b9120d5dd")]
    [Description("")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    public interface IPmXCPonFlexRayTransportLayerSettings
    {
        /// <summary>
        /// Returns or sets the size of the message buffer.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonFlexRayTransportLayerSettingsInternal))]
        int MessageBufferSize
        {
            [Description("")]
            get; set;
        }

        /// <summary>
        /// Returns or sets the priority used for the communication threads.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonFlexRayTransportLayerSettingsInternal))]
        XCPThreadPriority CommunicationThreadPriority
        {
            [Description("")]
            get; set;
        }

        /// <summary>
        /// Returns the counter settings of the XCPonFlexRay transport layer.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonFlexRayTransportLayerSettingsInternal))]
        IPmXCPonFlexRayCounterSettings CounterSettings
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Returns or sets whether FlexRay time stamps should be interpolated.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonFlexRayTransportLayerSettingsInternal))]
        bool InterpolateTimeStampValues
        {
            [Description("")]
            get; set;
        }

        /// <summary>
        /// Provides access to transport layer logging features.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonFlexRayTransportLayerSettingsInternal))]
        IPmCalibrationPlatformTransportLayerLogging TransportLayerLogging
        {
            [Description("")]
            get;
        }
    }
}
