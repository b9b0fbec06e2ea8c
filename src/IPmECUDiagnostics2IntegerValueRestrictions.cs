using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary> 
    ///     Represents numeric value restrictions for parameter of type integer.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C9BB0A87-53A1-42E5-8E12-789802FF0448")]
    [System.ComponentModel.Description("Represents numeric value restrictions for parameter of type integer.")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2IntegerValueRestrictions
    {
        /// <summary>
        ///     The lower limit of the value range.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2IntegerValueRestrictionsInternal))]
        long LowerLimit
        {
            [System.ComponentModel.Description("Gets the lower limit of the value range for the parameter.")]
            get;
        }

        /// <summary>
        ///     The upper limit of the value range.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2IntegerValueRestrictionsInternal))]
        long UpperLimit
        {
            [System.ComponentModel.Description("Gets the upper limit of the value range for the parameter.")]
            get;
        }
    }
}
