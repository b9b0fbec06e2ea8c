namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>Represents a diagnostic service of one logical link.</summary>
    [Description("Represents a diagnostic service of one logical link.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Service", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ServiceInternal
    {
        /// <summary><p class="MTDescription_Memo">Gets the description of the diagnostic service as specified in the ODX database.</p></summary>
        string Description
        {
            [Description("Gets the description of the diagnostic service as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Executes the service with the currently set parameter values.</p></summary>
        [Description("Executes the service with the currently set parameter values.")]
        IPmECUDiagnostics2ServiceResponses Execute();

        /// <summary><p class="MTDescription_Memo">Executes a service with a specified PDU.</p></summary>
        [Description("Executes a service with a specified PDU.")]
        IPmECUDiagnostics2ServiceResponses ExecuteUsingCustomPDU(object pdu);

        /// <summary>
        /// Gets the active logical link this service belongs to.
        /// </summary>
        IPmECUDiagnostics2ActiveLogicalLink LogicalLink
        {
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the long name of the service as specified in the ODX database.</p></summary>
        string LongName
        {
            [Description("Gets the long name of the service as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets the positional request parameters used by Execute.
        /// </summary>
        IPmECUDiagnostics2ServiceRequestParameters RequestParameters
        {
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the request PDU of the service.</p></summary>
        int[] RequestPDU
        {
            // Each byte of the PDU is held in an int element so dispatch clients get a plain
            // integer array.
            [Description("Gets the request PDU of the service.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the semantics of the service as specified in the ODX database.</p></summary>
        string Semantic
        {
            [Description("Gets the semantics of the service as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the ID of the service as specified in the ODX database.</p></summary>
        int ServiceID
        {
            [Description("Gets the ID of the service as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the short name of the service as specified in the ODX database.</p></summary>
        string ShortName
        {
            [Description("Gets the short name of the service as specified in the ODX database.")]
            get;
        }
        
        /// <summary><p class="MTDescription_Memo">Gets the functional classes of this service.</p></summary>
        IPmECUDiagnostics2FunctionalClasses FunctionalClasses
        {
            [Description("Gets the functional classes of this service.")]
            get;
        }
    }
}
