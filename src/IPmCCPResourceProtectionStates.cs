namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.Common.Types.Automation;
    
    
    ///<summary>
    ///This interface provides the resource protection states.
    ///</summary>
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Forbid, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Guid("0819a033-896b-4225-97a4-827aeb211b63")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [System.ComponentModel.Description("")]
    public interface IPmCCPResourceProtectionStates
    {
        /// <summary>
        /// Gets the ECU state flag for CAL
        ///<returns>CAL state</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPResourceProtectionStatesInternal))]
        ECUStateFlag CAL { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets the ECU state flag for DAQ
        ///<returns>DAQ state</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPResourceProtectionStatesInternal))]
        ECUStateFlag DAQ { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets the ECU state flag for PGM
        ///<returns>PGM state</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPResourceProtectionStatesInternal))]
        ECUStateFlag PGM { [System.ComponentModel.Description("")] get; }
    }
}
