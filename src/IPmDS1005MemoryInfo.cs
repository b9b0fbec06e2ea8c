using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
	///<remarks><seealso cref="IPmPlatformMemoryInfo"/></remarks>
	[Guid("325ec3f3-614d-43bc-bd29-a8707041b2aa")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[Description("IPmDS1005MemoryInfo Interface")]
	public interface IPmDS1005MemoryInfo
	{
		#region IPmDS1005MemoryInfoInternal Members

		///<summary><seealso cref="IPmDS1005MemoryInfoInternal.L2CacheSize"/></summary>
		[MethodOrigin(typeof(IPmDS1005MemoryInfoInternal))]
		int L2CacheSize { get; }

		///<summary><seealso cref="IPmDS1005MemoryInfoInternal.GlobalRAMSize"/></summary>
		[MethodOrigin(typeof(IPmDS1005MemoryInfoInternal))]
		int GlobalRAMSize { get; }

		///<summary><seealso cref="IPmDS1005MemoryInfoInternal.FlashEPROMSize"/></summary>
		[MethodOrigin(typeof(IPmDS1005MemoryInfoInternal))]
		int FlashEPROMSize { get; }

		#endregion
	}
}
