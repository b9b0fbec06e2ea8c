// Stands in for the maker's common library: the attributes of its interface generator, as the
// library's files apply them; they carry their arguments as metadata only.
namespace torneTec.Common.Types.InterfaceGenerator
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Names the internal interface that a member of a published interface comes from.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class MethodOriginAttribute : Attribute
    {
        public MethodOriginAttribute(Type origin)
        {
        }
    }

    /// <summary>
    /// Declares the published interface that the generator makes of an internal one.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class InterfaceDeclarationAttribute : Attribute
    {
        public InterfaceDeclarationAttribute(string namespaceName, string interfaceName, ComInterfaceType interfaceType)
        {
        }
    }

    /// <summary>
    /// Names the interfaces whose members the generated interface takes over.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class BaseInterfacesAttribute : Attribute
    {
        public BaseInterfacesAttribute(params string[] interfaceNames)
        {
        }
    }

    /// <summary>
    /// Names the event interface that an automation object fires.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public sealed class AutomationEventSourceAttribute : Attribute
    {
        public AutomationEventSourceAttribute(Type eventInterface)
        {
        }
    }
}
