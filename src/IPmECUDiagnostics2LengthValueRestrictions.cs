namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.InterfaceGenerator;
    
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("d0bca153-fa9e-4878-a633-a5c32a883957")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description("The restrictions for a string value.")]
    public interface IPmECUDiagnostics2LengthValueRestrictions
    {
        #region Methods
        
        [Description("Gets the maximum length of the string value.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2StringValueRestrictionsInternal))]
        int MaximumLength
        {
            get;
        }
        #endregion
    }
}
