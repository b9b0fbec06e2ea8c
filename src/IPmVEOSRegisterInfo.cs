namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.CodeDom.Compiler;


    [Guid("deb59842-e955-48a6-958c-d71322d39fe0")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmVEOSRegisterInfoInternal interface.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmVEOSRegisterInfo
    {
        [MethodOrigin(typeof(IPmRegisterInfoBoardName))]
        string BoardName { get; set; }
        [MethodOrigin(typeof(IPmRegisterInfoAlias))]
        string AliasName { get; set; }
        [MethodOrigin(typeof(IPmRegisterInfoNetClient))]
        string NetClient { get; set; }
        [MethodOrigin(typeof(IPmRegisterInfoBase))]
        PlatformType Type { [Description("Returns the type of the platform.")] get; }

    }
}
