/*
 * Lists two CCP platform actions; it has no InterfaceDeclaration and enters IPmCCPPlatform through
 * that interface's BaseInterfaces list.
 */
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    public interface IPmCCPMethodesInternal
    {
        [Description("")]
        void ActivateDataPageFreezing();

        [Description("")]
        void PrepareECUForQuickStart();
    }
}
