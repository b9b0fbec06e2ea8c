/*
 * Declares the automation contract for a collection of pool buffers: callers read Count,
 * enumerate, fetch one buffer by index or by buffer identifier, and add or remove buffers. Only
 * Add and Remove carry a member access attribute naming ConfigurationAllowed.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
	/// <summary>
	/// Declared under the name IPmXCPonFlexRayPoolBuffers as an IDispatch interface, so script
	/// clients bind its members by name at run time.
	/// </summary>
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPonFlexRayPoolBuffers", ComInterfaceType.InterfaceIsIDispatch)]
	[Description("")]
	public interface IPmXCPonFlexRayPoolBuffersInternal
	{
		[Description("")]
		int Count { [Description("")] get; }
		[Description("")]
		IEnumerator GetEnumerator();
		[torneTec.Common.Types.Automation.MemberAccessAttribute("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		IPmXCPonFlexRayPoolBuffer Add();
		[torneTec.Common.Types.Automation.MemberAccessAttribute("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		void Remove(object Index);
		/// <summary>
		/// Item, ItemByBufferIdentifier and Remove all take an untyped object, so this contract
		/// does not fix the key's type.
		/// </summary>
		[Description("")]
		IPmXCPonFlexRayPoolBuffer Item(object Index);
		[Description("")]
		IPmXCPonFlexRayPoolBuffer ItemByBufferIdentifier(object Index);
	} 
}
