namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IPmGSI2ChecksumCalculation interface
    /// </summary>
    [Guid("b28d0a04-4b87-4c1e-a438-c5e74257c808")]
    [Description("")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Instance, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmGSI2ChecksumCalculation
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGSI2ChecksumCalculationInternal))]
        XCPChecksumCalculationType Algorithm
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGSI2ChecksumCalculationInternal))]
        int MAX_BLOCK_SIZE
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGSI2ChecksumCalculationInternal))]
        bool UseChecksumCalculation
        {
            [Description("Gets or sets checksum calculation enabling and disabling.")]
            get;
            set;
        }
    }
}
