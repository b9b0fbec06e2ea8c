namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents numeric value restrictions for a parameter of a numeric type.
    /// </summary>
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FloatingPointValueRestrictions", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Represents numeric value restrictions for a parameter of a numeric type.")]
    public interface IPmECUDiagnostics2FloatingPointValueRestrictionsInternal 
    {
        /// <summary>
        /// Gets the lower limit of the value range for the parameter.
        /// </summary>
        /// <returns>the lower limit of the value range for the parameter.</returns>
        double LowerLimit
        {
            // Limits are double for floating-point parameters; the integer variant uses long for
            // the same pair of members.
            [Description("Gets the lower limit of the value range for the parameter.")]
            get;
        }

        /// <summary>
        /// Gets the upper limit of the value range for the parameter.
        /// </summary>
        /// <returns>the upper limit of the value range for the parameter.</returns>
        double UpperLimit
        {
            // Clients reading these through IDispatch receive doubles, so an integer-looking limit
            // such as 255 arrives as 255.0.
            [Description("Gets the upper limit of the value range for the parameter.")]
            get;
        }
    }
}
