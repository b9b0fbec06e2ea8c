using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>Provides XCP on CAN Settings of the MCD experiments.</summary>
    [Guid("e8523388-ebb6-4a37-91de-9c71d59b6e14")]
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmXCPonCANSettings
    {
        /// <summary>Gets the master CAN idenitifier (CAN message to the ECU) for the XCP on CAN platform.</summary>
        [MethodOrigin(typeof(IPmXCPonCANSettingsInternal))]
        IPmCANIdentifier MasterIdentifier { [Description("")] get; }


        /// <summary>Gets the slave CAN idenitifier (for CAN message from the ECU) for the XCP on CAN platform.</summary>
        [MethodOrigin(typeof(IPmXCPonCANSettingsInternal))]
        IPmCANIdentifier SlaveIdentifier { [Description("")] get; }


        /// <summary>Gets or sets whether the CAN ID for stimulation messages should be set.</summary>
        [MethodOrigin(typeof(IPmXCPonCANSettingsInternal))]
        bool SetDAQIdentifier { [Description("")] get; set; }
   
   
        /// <summary>Enables/disables the MAX_CTO_SIZE/MAX_DLC_REQUIRED flag.</summary>
        [MethodOrigin(typeof(IPmXCPonCANSettingsInternal))]
        bool MAX_DLC_REQUIRED { [Description("")] get; set; }


        /// <summary>Gets the XCP on CAN ack settings for the XCP on CAN platform.</summary>
        [MethodOrigin(typeof(IPmXCPonCANSettingsInternal))]
        IPmXCPCanAckSettings CANAcknowledge { [Description("")] get; }

    }
}
