namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.Common.Types.Automation;
    
    
    ///<summary>
    ///Inherits all CAN-based DAQ settings.
    ///</summary>
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Forbid, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Guid("5852924b-df26-4510-b163-b046003ed9d3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [System.ComponentModel.Description("")]
    public interface IPmCANbasedDAQSettings
    {
        /// <summary>
        ///Selects either the motorola or the intel format for CAN ID bytes order and bit numbering.
        ///<returns>Type of byte order</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANbasedDAQSettingsInternal))]
        DAQMotorolaByteOrder MotorolaFormat { [System.ComponentModel.Description("")] get; set; }

        /// <summary>
        ///Selects either the motorola or the intel format for CAN ID bytes order and bit numbering.
        ///<returns>Type of byte order</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANbasedDAQSettingsInternal))]
        DAQIntelByteOrder IntelFormat { [System.ComponentModel.Description("")] get; set; }
    }
}
