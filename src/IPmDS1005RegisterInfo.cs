using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
	///<remarks><seealso cref="IPmDS1005PlatformInternal"/></remarks>
	[ComVisible(true)]
	[Guid("81bcbf50-935a-46f1-9fcd-8b11e1ee42ae")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[Description("IPmDS1005PlatformInternal Interface")]		
	public interface IPmDS1005RegisterInfo
	{
		#region IPmRegisterInfoProcessorName
		///<summary><seealso cref="IPmRegisterInfoProcessorName.ProcessorName"/></summary>
		[MethodOrigin(typeof(IPmRegisterInfoProcessorName))]
		string ProcessorName {[Description("Property to specify the processor name.")] get;set;}
		#endregion
		#region IPmRegisterInfoNetClient
		///<summary><seealso cref="IPmRegisterInfoNetClient.NetClient"/></summary>
		[MethodOrigin(typeof(IPmRegisterInfoNetClient))]
		string NetClient {get;set;}
		#endregion
		#region IPmRegisterInfoPortAddress

		///<summary><seealso cref="IPmRegisterInfoPortAddress.PortAddress"/></summary>
		[MethodOrigin(typeof(IPmRegisterInfoPortAddress))]
		int PortAddress {get;set;}
		#endregion
		#region IPmRegisterInfoConnection

		///<summary><seealso cref="IPmRegisterInfoConnection.ConnectionType"/></summary>
		[MethodOrigin(typeof(IPmRegisterInfoConnection))]
		InterfaceConnectionType ConnectionType {get;set;}
		#endregion
		#region IPmRegisterInfoBase

		///<summary><seealso cref="IPmRegisterInfoBase.Type"/></summary>
		[MethodOrigin(typeof(IPmRegisterInfoBase))]
		PlatformType Type {[Description("Returns the type of the platform.")] get;}
		#endregion
	}
}
