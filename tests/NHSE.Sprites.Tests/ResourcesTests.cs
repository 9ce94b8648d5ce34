/*
 * Checks that the generated Resources class exposes exactly 219 static non-public Bitmap
 * properties and that each one returns a Bitmap.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using NHSE.Sprites.Properties;
using Xunit;

namespace NHSE.Sprites.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapPropertyReturnsABitmap()
        {
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();
            // Adding or removing an image resource changes this count.
            Assert.Equal(219, properties.Length);
            foreach (var property in properties)
                Assert.True(property.GetValue(null) is Bitmap, property.Name);
        }
    }
}
