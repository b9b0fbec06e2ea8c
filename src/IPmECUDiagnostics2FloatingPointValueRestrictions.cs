using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    ///     Represents numeric value restrictions for a parameter of a numeric type.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("ED698887-1967-49F9-B9BA-5FD1E4128460")]
    [System.ComponentModel.Description("Represents numeric value restrictions for a parameter of a numeric type.")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2FloatingPointValueRestrictions
    {
        /// <summary>
        ///     The lower limit of the value range.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FloatingPointValueRestrictionsInternal))]
        double LowerLimit
        {
            [System.ComponentModel.Description("Gets the lower limit of the value range for the parameter.")]
            get;
        }

        /// <summary>
        ///     The upper limit of the value range.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FloatingPointValueRestrictionsInternal))]
        double UpperLimit
        {
            [System.ComponentModel.Description("Gets the upper limit of the value range for the parameter.")]
            get;
        }
    }
}
