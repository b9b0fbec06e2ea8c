namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>The logical link selection.</summary>
    [Description("The logical link selection.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2LogicalLinkSelection", ComInterfaceType.InterfaceIsIDispatch)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Read, @"torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Write, @"torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmECUDiagnostics2LogicalLinkSelectionInternal
    {
        /// <summary><p class="MTDescription_Memo">Gets or sets a value indicating whether a variable description shall be generated for the logical link.</p></summary>
        [Description("Gets or sets a value indicating whether a variable description shall be generated for the logical link.")]
        bool CreateVariableDescriptionForSelectedLogicalLinks
        {
            // Here the Description attribute is on the property, not the getter, unlike the other
            // members of this interface.
            get; set;
        }

        /// <summary><p class="MTDescription_Memo">Gets the collection of available logical links.</p></summary>
        IPmECUDiagnostics2LogicalLinks LogicalLinks
        {
            [Description("Gets the collection of available logical links.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the collection of active/configured logical links.</p></summary>
        IPmECUDiagnostics2ActiveLogicalLinks ActiveLogicalLinks
        {
            // Active links are the configured ones, a separate collection from the available links
            // in LogicalLinks.
            [Description("Gets the collection of active/configured logical links.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Activates the logical links configuration.</p></summary>
        [Description("Activates the logical links configuration.")]
        void Update();
    }
}
