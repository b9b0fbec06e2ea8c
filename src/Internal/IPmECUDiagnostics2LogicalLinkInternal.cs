namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>A logical link.</summary>
    [Description("A logical link.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2LogicalLink", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new[] { "IPmECUDiagnosticsNamedObjectInternal" })]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Read, @"torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Write, @"torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmECUDiagnostics2LogicalLinkInternal
    {
        /// <summary>Gets the type of the logical link. </summary>
        ECUDiagnosticsLogicalLinkType Type
        {
            // The Description attribute sits on the getter rather than the property, so the getter
            // is what carries the text for the declared dispatch interface; keep it there when
            // adding members.
            [Description("Gets the type of the logical link. ")]
            get;
        }

        /// <summary><p class="MTDescription_Memo"><span>Gets a value indicating whether the logical link is selected.</span></p></summary>
        bool IsSelected
        {
            // Select and Deselect below change this flag; a new selection takes effect only after
            // LogicalLinkSelection.Update is called.
            [Description("Gets a value indicating whether the logical link is selected.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo"><span>Gets the display name of the logical link as specified in the ODX database.</span></p></summary>
        string DisplayName
        {
            [Description("Gets the display name of the logical link as specified in the ODX database.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the parent logical link in the logical links tree.</p></summary>
        IPmECUDiagnostics2LogicalLink Parent
        {
            // The returned type is the public interface, not this internal one, because the
            // declared dispatch interface is the one scripts see.
            [Description("Gets the parent logical link in the logical links tree.")]
            get;
        }

        /// <summary>
        /// <p>Gets or sets the protocol type of this logical link.</p></summary>
        ECUDiagnosticsProtocol Protocol
        {
            // Settable, and so covered by the write access rule on this interface, which requires
            // ConfigurationAllowed.
            [Description("Gets or sets the protocol type of this logical link.")]
            get; set;
        }

        /// <summary>
        /// <p>Gets or sets the physical connection of this logical link.</p></summary>
        ECUDiagnosticsPhysicalConnection PhysicalConnection
        {
            [Description("Gets or sets the physical connection of this logical link.")]
            get; set;
        }

        /// <summary><p class="MTDescription_Memo">Gets the interface selection for this logical link.</p></summary>
        object InterfaceSelection
        {
            // Typed as object so the dispatch interface can hand back whatever the interface
            // selection is without a fixed contract.
            [Description("Gets the interface selection for this logical link.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Selects a logical link for use.</p></summary>
        [Description("Selects a logical link for use.")]
        void Select();

        /// <summary><p class="MTDescription_Memo">Deselects a logical link for use.</p></summary>
        [Description("Deselects a logical link for use.")]
        void Deselect();
    }
}
