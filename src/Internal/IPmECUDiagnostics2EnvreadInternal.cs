/*
 * Declares one Envread service entry from the faultread service configuration, as automation
 * clients see it. It offers read-only name properties and a Select call, and IsSelected reads back
 * that choice. The InterfaceDeclaration attribute links this internal interface to the public name
 * IPmECUDiagnostics2Envread, exposed as a late-bound IDispatch COM interface.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;

    [Description("An envread service from the faultread service configuration.")]
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", @"IPmECUDiagnostics2Envread", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2EnvreadInternal
    {
        string DisplayName
        {
            [Description("Gets the display name of the Envread service.")]
            get;
        }

        string Description
        {
            [Description("Gets the description of the Envread service as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// UniqueName is the value that the response collections report as
        /// EnvreadServiceUniqueName, so a result can be matched back to this entry.
        /// </summary>
        string UniqueName
        {
            [Description("Gets the unique name name of the Envread. This is necessary for identification of the Envread service.")]
            get;
        }

        string ShortName
        {
            [Description("Gets the short name of the Envread service as specified in the ODX database.")]
            get;
        }

        string LongName
        {
            [Description("Gets the long name of the Envread service as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Select takes no argument, so the choice is made on the item itself rather than through
        /// the collection.
        /// </summary>
        [Description("Selects this Envread service. This Envread service is used in the Faultread service configuration.")]
        void Select();

        bool IsSelected
        {
            [Description("Gets a value indicating the selection state of this ENVREAD service. ")]
            get;
        }
    }
}
