using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;
namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Provides access to a slot application identifier.
    /// </summary>
    [Description("")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("5eaf31ef-2963-46ea-89c7-9a4678702a45")]
    [ComVisible(true)]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmXCPonFlexRaySlotID
    {
        /// <summary>
        /// Specifies the identifier used for the ECU FlexRay slot application.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonFlexRaySlotIDInternal))]
        int Value
        {
            [Description("")]
            get; set;
        }

        /// <summary>
        /// Specifies the type of identifier used for the FlexRay slot application.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonFlexRaySlotIDInternal))]
        FlexRayLPDUItemType Type
        {
            [Description("")]
            get; set;
        }
    }

}
