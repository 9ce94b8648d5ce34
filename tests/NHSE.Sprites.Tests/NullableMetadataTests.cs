/*
 * Uses reflection to check that the NullableAttribute type carries exactly one
 * NullableContextAttribute.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using Xunit;

namespace NHSE.Sprites.Tests
{
    public class NullableMetadataTests
    {
        [Fact]
        public void NullableAttributeCarriesANonNullableContext()
        {
            // Single fails the test when there are no context attributes or more than one.
            var context = typeof(NullableAttribute).GetCustomAttributes(false).OfType<NullableContextAttribute>().Single();
            // Flag value 1 means non-nullable.
            Assert.Equal(1, context.Flag);
        }
    }
}
