namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [Guid("fb66e946-8b37-4a19-96a7-6c608552acaa")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmXCPChecksumCalculation
    {
        [MethodOrigin(typeof(IPmXCPChecksumCalculationInternal))]
        bool UseChecksumCalculation { [Description("Gets or sets checksum calculation enabling and disabling.")] get; set; }
        [MethodOrigin(typeof(IPmXCPChecksumCalculationInternal))]
        XCPChecksumCalculationType Algorithm { [Description("")] get; set; }
        [MethodOrigin(typeof(IPmXCPChecksumCalculationInternal))]
        string ChecksumDLLFullPath { [Description("")] get; set; }
        [MethodOrigin(typeof(IPmXCPChecksumCalculationInternal))]
        int MAX_BLOCK_SIZE { [Description("")] get; set; }
    }
}
