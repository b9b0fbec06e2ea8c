namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.Common.Types.Automation;
    
    
    ///<summary>
    ///This interface provides ECU information for CCP based calibration.'
    ///</summary>
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Forbid, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Guid("a648b385-9174-4f76-a234-b2efce481f0c")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [System.ComponentModel.Description("")]
    public interface IPmCCPECUInformation
    {
        /// <summary>
        ///Gets the ECU information epk string
        ///<returns>epk string</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPECUInformationInternal))]
        string EPK_ECU { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Detects that in the loaded A2L data file an accessible page concept has been declared.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPECUInformationInternal))]
        PageConcept PageConcept { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets the Slave Identification value of the L2 file
        ///<returns>Slave identification string</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPECUInformationInternal))]
        string SlaveIdentification { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets session state information.
        ///<returns>Session state information object</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPECUInformationInternal))]
        IPmCCPSessionStates SessionStates { [System.ComponentModel.Description("")] get; }

        /// <summary>
        /// Gets ressource protection state information.
        ///<returns>Ressource protection state information object</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPECUInformationInternal))]
        IPmCCPResourceProtectionStates ResourceProtectionStates { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Returns the resources of the slave device. In the case of COM, an ErrorCode.InvalidProtocol error is thrown.
        ///<returns>Slave resources</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPECUInformationInternal))]
        IPmCCPResources Resources { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets the EPK string of the ECU image
        ///<returns>epk string</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
        string EPK_Image { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets the EPK string of the A2L file
        ///<returns>epk string</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
        string EPK_A2L { [System.ComponentModel.Description("")] get; }
    }
}
