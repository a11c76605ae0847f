/*
 * Uses reflection to check that each static non-public Bitmap property of Resources yields an
 * image.
 */
using System.Drawing;
using System.Reflection;
using Client.Properties;
using Xunit;

namespace Client.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapPropertyReturnsAnImage()
        {
            foreach (var property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                // Properties of other types are skipped.
                if (property.PropertyType == typeof(Bitmap))
                    Assert.True(property.GetValue(null) is Bitmap, property.Name + " returned no image");
            }
        }
    }
}
