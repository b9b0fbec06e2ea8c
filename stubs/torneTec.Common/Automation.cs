// Stands in for the maker's common library: the access attributes of its automation types, as the
// library's files apply them; they carry their arguments as metadata only.
namespace torneTec.Common.Types.Automation
{
    using System;

    /// <summary>
    /// The kinds of access that an interface or member is declared with.
    /// </summary>
    public enum AccessMemberType
    {
        AccessMemberGet,
        AccessMemberTypeDefault,
        AllowAll,
        AutomationProperty,
        CONFIGURATION,
        Configuration,
        ConfigurationAllowed,
        ConfigurationDesktopOnlyAllowed,
        ConfigurationMember,
        Default,
        Direct,
        EventSupport,
        Forbid,
        Get,
        Instance,
        Interface,
        LibraryInterface,
        Member,
        MemberInconsistent,
        Method,
        Methods,
        None,
        PostAndPropertyPut,
        Property,
        PropertyGet,
        PropertySetters,
        Public,
        Read,
        ReadOnlyMember,
        ReadWriteMember,
        Set,
        Write
    }

    /// <summary>
    /// Declares the access key that guards an interface.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class, AllowMultiple = true)]
    public sealed class InterfaceAccessAttribute : Attribute
    {
        public InterfaceAccessAttribute(AccessMemberType accessMemberType, string accessKey)
        {
        }
    }

    /// <summary>
    /// Declares the access key that guards a member.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class MemberAccessAttribute : Attribute
    {
        public MemberAccessAttribute(string accessKey)
        {
        }
    }
}
