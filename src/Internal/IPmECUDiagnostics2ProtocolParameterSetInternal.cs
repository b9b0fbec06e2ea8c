namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>The ProtocolParameterSet of the logical link.</summary>
    [Description("The ProtocolParameterSet of the logical link.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ProtocolParameterSet", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ProtocolParameterSetInternal
    {
        /// <summary><p class="MTDescription_Memo">Gets the protocol parameters in the ProtocolParameterSet.</p></summary>
        IPmECUDiagnostics2RequestParameters ProtocolParameters
        {
            // The protocol parameters reuse the request parameter collection type, so they are
            // edited the same way as nonpositional request parameters.
            [Description("Gets the protocol parameters in the ProtocolParameterSet.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Sets the configured protocol parameter values.</p></summary>
        [Description("Sets the configured protocol parameter values.")]
        IPmECUDiagnostics2ProtocolParameterSetResponse Update();

        /// <summary><p class="MTDescription_Memo">Gets the currently active values of the protocol parameter set.</p></summary>
        IPmECUDiagnostics2ResponseParameters ActiveValues
        {
            // These are the values in force, which can differ from the edited values in
            // ProtocolParameters until Update succeeds.
            [Description("Gets the currently active values of the protocol parameter set.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the logical link that the protocol parameter set belongs to.</p></summary>
        IPmECUDiagnostics2ActiveLogicalLink LogicalLink
        {
            [Description("Gets the logical link that the protocol parameter set belongs to.")]
            get;
        }
    }
}
