namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IPmGSI2ECUInformation interface
    /// </summary>
    [Guid("32d50626-fe1b-4a60-a945-7adcff97fd64")]
    [Description("")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Instance, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmGSI2ECUInformation
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGSI2ECUInformationInternal))]
        string EPK_ECU
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGSI2ECUInformationInternal))]
        PageConcept PageConcept
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGSI2ECUInformationInternal))]
        IPmXCPSlaveIdentifications SlaveIdentification
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGSI2ECUInformationInternal))]
        string TransportLayerVersion
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGSI2ECUInformationInternal))]
        string ProtocolLayerVersion
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGSI2ECUInformationInternal))]
        IPmXCPSessionStates SessionStates
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmECUInformationBaseInternal))]
        string EPK_Image
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmECUInformationBaseInternal))]
        string EPK_A2L
        {
            [Description("")]
            get;
        }
    }
}
