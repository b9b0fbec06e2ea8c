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
    /// Provides access to the XCPonFlexRay settings.
    /// </summary>
    [Description("")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("1d823407-0cc5-4c24-a902-47f859630795")]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    public interface IPmXCPonFlexRaySettings
    {
        /// <summary>
        /// Returns the identifier of the selected cluster.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonFlexRaySettingsInternal))]
        string SelectedClusterIdentifier
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Returns the name of the selected master controller node.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonFlexRaySettingsInternal))]
        string SelectedMasterControllerNode
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Provides access to the command data object (CMD) buffer settings.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonFlexRaySettingsInternal))]
        IPmXCPonFlexRayInitialCMDBuffer InitialCMDBuffer
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Provides access to the response and error packet (RES_ERR) buffer settings.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonFlexRaySettingsInternal))]
        IPmXCPonFlexRayInitialRES_ERRBuffer InitialRES_ERRBuffer
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Returns or sets the T1_FLX value.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonFlexRaySettingsInternal))]
        int T1_FLX
        {
            [Description("")]
            get; set;
        }

        /// <summary>
        /// Returns or sets the NAX value.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonFlexRaySettingsInternal))]
        int NAX
        {
            [Description("")]
            get; set;
        }

        /// <summary>
        /// Returns or sets the FlexRay header type.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonFlexRaySettingsInternal))]
        FlexRayHeaderType HeaderType
        {
            [Description("")]
            get; set;
        }

        /// <summary>
        /// Packet alignment used for the XCPonFlexRay packet.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonFlexRaySettingsInternal))]
        FlexRayPacketAlignment PacketAlignment
        {
            [Description("")]
            get; set;
        }

        /// <summary>
        /// Provides access to the pool buffers.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonFlexRaySettingsInternal))]
        IPmXCPonFlexRayPoolBuffers PoolBuffers
        {
            [Description("")]
            get;
        }
    }
}
