/*
 * Checks the resource-backed enum descriptions in the assembly holding Constants: every described
 * field must yield non-empty text, and single values are read the way a property grid reads them.
 */
namespace torneTec.PlatformManagement.Automation.Tests
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using torneTec.Common.PropertyGrid;
    using Xunit;

    public class EnumDescriptionTests
    {
        /// <summary>
        /// The description of an enum value, read as a property grid reads it.
        /// </summary>
        private static string DescriptionOf(Enum value)
        {
            // GetCustomAttribute<DescriptionAttribute> also finds the
            // LocalizableEnumDescriptionAttribute subclass, so its overridden Description loads
            // the resource text.
            return value.GetType().GetField(value.ToString()).GetCustomAttribute<DescriptionAttribute>().Description;
        }

        [Fact]
        public void EveryEnumValueGetsItsTextFromTheResources()
        {
            // Public static fields are the named enum members; the instance field value__ is not
            // picked up.
            var described = typeof(Constants).Assembly.GetTypes()
                .Where(type => type.IsEnum)
                .SelectMany(type => type.GetFields(BindingFlags.Public | BindingFlags.Static))
                .Select(field => field.GetCustomAttribute<LocalizableEnumDescriptionAttribute>())
                .Where(attribute => attribute != null)
                .ToList();

            // The exact count fails as soon as a described enum value is added or removed.
            Assert.Equal(295, described.Count);
            Assert.All(described, attribute => Assert.False(string.IsNullOrEmpty(attribute.Description)));
            Assert.Equal("Most significant bytes first.", DescriptionOf(ByteOrder.Motorola));
        }

        [Fact]
        public void IgnoreReducedIncompatibilityDoesNotReadAsAbort()
        {
            Assert.NotEqual(DescriptionOf(ReducedCompatibilityBehavior.Abort), DescriptionOf(ReducedCompatibilityBehavior.IgnoreReducedIncompatibility));
        }
    }
}
