using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
	///<remarks><seealso cref="IPmPlatformMemoryInfo"/></remarks>
	[Guid("4616be02-ed7e-4806-8946-735967bcc87c")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[Description("IPmDS1006MemoryInfo Interface")]		
		
	public interface IPmDS1006MemoryInfo
	{
		#region IPmDS1006MemoryInfoInternal Members

		///<summary><seealso cref="IPmDS1006MemoryInfoInternal.L2CacheSize"/></summary>
		[MethodOrigin(typeof(IPmDS1006MemoryInfoInternal))]
		int L2CacheSize { get; }

		///<summary><seealso cref="IPmDS1006MemoryInfoInternal.GlobalRAMSize"/></summary>
		[MethodOrigin(typeof(IPmDS1006MemoryInfoInternal))]
		int GlobalRAMSize { get; }

		///<summary><seealso cref="IPmDS1006MemoryInfoInternal.FlashEPROMSize"/></summary>
		[MethodOrigin(typeof(IPmDS1006MemoryInfoInternal))]
		int FlashEPROMSize { get; }

		#endregion
	}
}
