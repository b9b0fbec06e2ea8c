/*
 * Declares an interface, hidden from COM, that exposes a register-info collection and two ways to
 * add an entry for a platform type.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.BaseInterfaces
{
    [ComVisible(false), Description("IPMRegisterInfoMember Interface")]
    interface IPMRegisterInfoMember
    {
        /// <summary>
        /// The collection is returned as an untyped object, so callers must cast it to use it.
        /// </summary>
        object RegisterInfos {get;}

        object Add(PlatformType platformtype);
        /// <summary>
        /// Unlike Add, this also takes a processor name along with the platform type.
        /// </summary>
        object AddWithCustomName(PlatformType platformtype, String processorname);
    }
}
