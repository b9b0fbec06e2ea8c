namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.Common.Types.Automation;
    
    
    ///<summary>
    ///This interface provides information about the reference page for CCP based calibration.'
    ///</summary>
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Forbid, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Guid("0e6b2d21-e884-4f54-b1e0-cd0910df3e7c")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [System.ComponentModel.Description("")]
    public interface IPmCCPReferencePage
    {
        /// <summary>
        ///Gets or sets the address of the CCP reference page
        ///<returns>Platform CCP reference page address</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPReferencePageInternal))]
        int Address { [System.ComponentModel.Description("")] get; set; }

        /// <summary>
        ///Gets or sets the address extension of the CCP reference page
        ///<returns>Platform CCP reference page address extension</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPReferencePageInternal))]
        int AddressExtension { [System.ComponentModel.Description("")] get; set; }
    }
}
