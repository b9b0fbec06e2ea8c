namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents numeric value restrictions for parameter of type integer.
    /// </summary>
    [Description("Represents numeric value restrictions for parameter of type integer.")]
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2IntegerValueRestrictions", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2IntegerValueRestrictionsInternal
    {
        /// <summary>
        /// Gets the lower limit of the value range for the parameter.
        /// </summary>
        /// <returns>the lower limit of the value range for the parameter.</returns>
        long LowerLimit
        {
            // Limits are long, which is 64-bit, so a 32-bit unsigned range of 0 to 4294967295
            // fits; an int could not hold it.
            [Description("Gets the lower limit of the value range for the parameter.")]
            get;
        }

        /// <summary>
        /// Gets the upper limit of the value range for the parameter.
        /// </summary>
        /// <returns>the upper limit of the value range for the parameter.</returns>
        long UpperLimit
        {
            // The member names match the floating-point restrictions, so late-bound scripts can
            // read LowerLimit and UpperLimit from either.
            [Description("Gets the upper limit of the value range for the parameter.")]
            get;
        }
    }
}
