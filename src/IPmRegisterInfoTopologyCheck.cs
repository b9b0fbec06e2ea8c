/*
 * Declares a COM-hidden contract that exposes a boolean TopologyCheck flag on register-info
 * objects. Callers can read the flag and set it to turn the check on or off for each object.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
	/// IPmRegisterInfoTopologyCheck Interface
    /// </summary>
    [ComVisible(false), Description("IPmRegisterInfoTopologyCheck Interface")]
    public interface IPmRegisterInfoTopologyCheck
    {
        bool TopologyCheck 
	    {
            [Description("Gets or sets a value indicating whether to specify the topology check.")]
 		    get;
		    set;
	    }    
    }
}
