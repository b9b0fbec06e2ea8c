using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
	///<remarks><seealso cref="IPmDS1006Platform.BoardDetails"/></remarks>
	[Guid("79fb4e04-65db-43b8-a51d-1bea4f2689f0")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[Description("IPmDS1006BoardDetailsInternal Interface")]
	public interface IPmDS1006BoardDetails
	{
		#region IPmDS1006BoardDetailsInternal Members

		///<summary><seealso cref="IPmDS1006BoardDetailsInternal.ProcessorTemperature"/></summary>
		[MethodOrigin(typeof(IPmDS1006BoardDetailsInternal))]
		double ProcessorTemperature { [Description("Returns the processor temperature.")] get; }

		#endregion

		#region IPmBoardDetailsBase Members

		///<summary><seealso cref="IPmBoardDetailsBase.PortAddress"/></summary>
		[MethodOrigin(typeof(IPmBoardDetailsBase))]
		int PortAddress { get; }

		///<summary><seealso cref="IPmBoardDetailsBase.ProcessorType"/></summary>
		[MethodOrigin(typeof(IPmBoardDetailsBase))]
		string ProcessorType { get; }

		///<summary><seealso cref="IPmBoardDetailsBase.ProcessorState"/></summary>
		[MethodOrigin(typeof(IPmBoardDetailsBase))]
		ProcessorState ProcessorState { get; }

		///<summary><seealso cref="IPmBoardDetailsBase.ProcessorFrequency"/></summary>
		[MethodOrigin(typeof(IPmBoardDetailsBase))]
		double ProcessorFrequency { get; }

		///<summary><seealso cref="IPmBoardDetailsBase.SerialNumber"/></summary>
		[MethodOrigin(typeof(IPmBoardDetailsBase))]
		int SerialNumber { get; }

		///<summary><seealso cref="IPmBoardDetailsBase.BoardVersion"/></summary>
		[MethodOrigin(typeof(IPmBoardDetailsBase))]
		string BoardVersion { get; }

		///<summary><seealso cref="IPmBoardDetailsBase.BusFrequency"/></summary>
		[MethodOrigin(typeof(IPmBoardDetailsBase))]
		double BusFrequency { get; }

		#endregion
	}
}
