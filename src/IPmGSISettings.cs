using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation
{
    [Guid("a0ca0892-a3a9-4cf2-905c-e34df08ee711")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSISettings
    {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSISettingsInternal))]
        torneTec.PlatformManagement.Automation.IPmMeChecksumCalculation ChecksumCalculation { [Description("")] get; }
    }
}
