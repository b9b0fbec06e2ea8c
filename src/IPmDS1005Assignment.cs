using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation
{
	///<remarks><seealso cref="IPmDS1005Platform.Assignment"/></remarks>
	[InterfaceAccess(AccessMemberType.PostAndPropertyPut, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Guid("c92ab04a-68cd-4dd8-ad86-6c1986bb3035")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[Description("IPmDS1005AssignmentInternal Interface")]
	public interface IPmDS1005Assignment
	{
		#region IPmDS1005AssignmentInternal Members

		///<summary><seealso cref="IPmDS1005AssignmentInternal.PortAddress"/></summary>
		[MethodOrigin(typeof(IPmDS1005AssignmentInternal))]
		int PortAddress { get; set; }

		///<summary><seealso cref="IPmDS1005AssignmentInternal.BoardName"/></summary>
		[MethodOrigin(typeof(IPmDS1005AssignmentInternal))]
		string BoardName { get; set;  }

		///<summary><seealso cref="IPmDS1005AssignmentInternal.SerialNumber"/></summary>
		[MethodOrigin(typeof(IPmDS1005AssignmentInternal))]
		int SerialNumber { get; set; }

		///<summary><seealso cref="IPmDS1005AssignmentInternal.ConnectionType"/></summary>
		[MethodOrigin(typeof(IPmDS1005AssignmentInternal))]
		InterfaceConnectionType ConnectionType { get; set;  }
	
		///<summary><seealso cref="IPmDS1005AssignmentInternal.NetClient"/></summary>
		[MethodOrigin(typeof(IPmDS1005AssignmentInternal))]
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
