namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.Common.Types.Automation;
    
    
    ///<summary>
    ///This interface provides working page and reference page settings (if accessible).'
    ///</summary>
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Forbid, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Guid("3efa8125-78e0-486d-b71f-e430b45a9488")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [System.ComponentModel.Description("")]
    public interface IPmCCPPageConcept
    {
        /// <summary>
        ///Returns the settings object for the working page.
        ///<returns>Platform CCP working page settings</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPPageConceptInternal))]
        IPmCCPWorkingPage WorkingPage { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Returns the settings object for the reference page.
        ///<returns>Platform CCP reference page settings</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPPageConceptInternal))]
        IPmCCPReferencePage ReferencePage { [System.ComponentModel.Description("")] get; }
    }
}
