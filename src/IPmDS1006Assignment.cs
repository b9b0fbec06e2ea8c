using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	///<remarks><seealso cref="IPmDS1006Platform.Assignment"/></remarks>
	[InterfaceAccess(AccessMemberType.PostAndPropertyPut, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Guid("05fff784-b29e-4a0e-a03f-3982a80d5e4a")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[Description("IPmDS1006AssignmentInternal Interface")]
	public interface IPmDS1006Assignment
	{
		#region IPmDS1006AssignmentInternal Members

		///<summary><seealso cref="IPmDS1006AssignmentInternal.PortAddress"/></summary>
		[MethodOrigin(typeof(IPmDS1006AssignmentInternal))]
		int PortAddress { get; set; }

		///<summary><seealso cref="IPmDS1006AssignmentInternal.BoardName"/></summary>
		[MethodOrigin(typeof(IPmDS1006AssignmentInternal))]
		string BoardName { get; set;  }

		///<summary><seealso cref="IPmDS1006AssignmentInternal.SerialNumber"/></summary>
		[MethodOrigin(typeof(IPmDS1006AssignmentInternal))]
		int SerialNumber { get; set; }

		///<summary><seealso cref="IPmDS1006AssignmentInternal.ConnectionType"/></summary>
		[MethodOrigin(typeof(IPmDS1006AssignmentInternal))]
		InterfaceConnectionType ConnectionType { get; set;  }
	
		///<summary><seealso cref="IPmDS1006AssignmentInternal.NetClient"/></summary>
		[MethodOrigin(typeof(IPmDS1006AssignmentInternal))]
		string NetClient { get; set;  }

		#endregion

		#region IPmAssignmentBase Members

		///<summary><seealso cref="IPmAssignmentBase.SupportsAssignmentMode"/></summary>
		[MethodOrigin(typeof(IPmAssignmentBase))]
		bool SupportsAssignmentMode(torneTec.PlatformManagement.Automation.AssignmentMode Mode);

		///<summary><seealso cref="IPmAssignmentBase.Mode"/></summary>
		[MethodOrigin(typeof(IPmAssignmentBase))]
		AssignmentMode Mode { get; set; }

		#endregion
	}
}
