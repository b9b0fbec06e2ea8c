namespace torneTec.PlatformManagement.Automation
{
    using System;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


    [ComVisible(true)]
	[Description("IPmDS1104MemoryInfo Interface")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("aa198b0d-baa8-416b-ae14-ad90bc40acb1")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	public interface IPmDS1104MemoryInfo
    {
        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104MemoryInfoInternal))]
       int FlashEPROMSize
        {
			[return: MarshalAs(UnmanagedType.I4)]
            get;
        }


        
[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1104MemoryInfoInternal))]
       int GlobalRAMSize
        {
			[return: MarshalAs(UnmanagedType.I4)]
            get;
        }


        
    }
}
