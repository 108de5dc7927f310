/*
 * Tests the Resources class with xUnit facts covering its image properties, the EULA text, two
 * byte-array resources and switching culture; the culture test changes static state and undoes it.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using tweakie9.Properties;
using Xunit;

namespace tweakie9.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryBitmapPropertyReturnsABitmap() {
            // Reflection picks up every static non-public property typed Bitmap, so each image is
            // read without being named, and GetValue(null) works because they are static.
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // The count fixes how many Bitmap properties exist, so adding or removing one changes
            // it.
            Assert.Equal(279, properties.Count);
            foreach (var property in properties) {
                Assert.IsType<Bitmap>(property.GetValue(null));
            }
        }

        [Fact]
        public void EulaReturnsThePlaceholderText() {
            Assert.StartsWith("Licence agreement", Resources.EULA1);
        }

        [Fact]
        public void RawResourcesAreNonEmptyByteArrays() {
            Assert.NotEmpty(Resources.iconres);
            Assert.NotEmpty(Resources.Imggen);
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutral() {
            var ukrainian = CultureInfo.GetCultureInfo("uk-UA");
            try {
                Resources.Culture = ukrainian;
                Assert.IsType<Bitmap>(Resources.About);
                Assert.NotNull(Resources.ResourceManager.GetResourceSet(ukrainian, false, false));
            } finally {
                // Culture is static and shared with the other tests, so it is reset to null even
                // when an assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
