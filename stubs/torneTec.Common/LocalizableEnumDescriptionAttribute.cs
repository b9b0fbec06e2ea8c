// Stands in for the maker's common library: the enum description that a property grid shows,
// read from the resources of the assembly that holds the enum.
namespace torneTec.Common.PropertyGrid
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Resources;

    /// <summary>
    /// Describes an enum value by a string of the resources of a named assembly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class LocalizableEnumDescriptionAttribute : DescriptionAttribute
    {
        private readonly string resourceId;
        private readonly string resourceBaseName;
        private readonly string assemblyName;

        public LocalizableEnumDescriptionAttribute(string resourceId, string resourceBaseName, string assemblyName)
        {
            this.resourceId = resourceId;
            this.resourceBaseName = resourceBaseName;
            this.assemblyName = assemblyName;
        }

        /// <summary>
        /// The string <c>resourceId</c> of the resources <c>resourceBaseName</c> in the assembly <c>assemblyName</c>.
        /// </summary>
        public override string Description
        {
            get
            {
                Assembly assembly = Assembly.Load(new AssemblyName(assemblyName));
                return new ResourceManager(resourceBaseName, assembly).GetString(resourceId);
            }
        }
    }
}
