/*
 * Declares a contract for register-info objects that name a processor. The name is a string
 * property that callers can read and set.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;

    /// <summary>
    /// IPmRegisterInfoProcessorName Interface
    /// </summary>
    [Description("IPmRegisterInfoProcessorName Interface")]
    public interface IPmRegisterInfoProcessorName
    {
        string ProcessorName
	    {
            [Description("Property to specify the processor name.")]
            get;set;
	    }    
    }
}
