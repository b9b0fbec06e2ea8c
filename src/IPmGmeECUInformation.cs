/*
 * Declares a COM-visible, IDispatch-based interface that exposes read-only ECU information for a
 * GME platform: its state, page concept, EPK strings and code-check strings. Every member is a
 * getter only, and each carries a MethodOrigin attribute naming one of two internal interface
 * types. IPmGMEPlatform declares the same seven members with identical attributes.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IPmGMEECUInformation interface
    /// </summary>
    [Guid("ebf558da-7070-4261-938d-e84fb50fc52e")]
    [Description("")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Instance, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGMEECUInformation
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGMEECUInformationInternal))]
        GMEState ECUState
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGMEECUInformationInternal))]
        string EPK_ECU
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGMEECUInformationInternal))]
        PageConcept PageConcept
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// The two CodeCheck strings have no setters, so callers can only read whatever values the
        /// implementation supplies.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGMEECUInformationInternal))]
        string CodeCheck_StartPage
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGMEECUInformationInternal))]
        string CodeCheck_ECUFlash
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// EPK_Image and EPK_A2L name IPmECUInformationBaseInternal as their origin rather than
        /// IPmGMEECUInformationInternal, as the same pair does on IPmGSI2ECUInformation.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmECUInformationBaseInternal))]
        string EPK_Image
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmECUInformationBaseInternal))]
        string EPK_A2L
        {
            [Description("")]
            get;
        }
    }
}
