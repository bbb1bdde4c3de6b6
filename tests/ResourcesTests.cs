/*
 * Checks the resource class through reflection and direct lookups: its 33 static non-public Bitmap
 * properties each return a bitmap, ResourceManager returns the same instance on repeated reads and
 * resolves names, and lookups still work with Culture set.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using ALARM_konfiguracja.Properties;
using Xunit;

namespace ALARM_konfiguracja.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryBitmapPropertyGivesItsImage() {
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(33, properties.Count);
            Assert.All(properties, p => Assert.IsType<Bitmap>(p.GetValue(null)));
        }

        [Fact]
        public void ResourceManagerIsCachedAndFindsImagesByName() {
            Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
            Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("z_60z"));
            Assert.Null(Resources.ResourceManager.GetObject("n_7n"));
        }

        [Fact]
        public void ImagesComeUnderAnotherCulture() {
            Resources.Culture = new CultureInfo("pl-PL");
            try {
                Assert.IsType<Bitmap>(Resources.zielony1_on);
                Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("n_5n", Resources.Culture));
            } finally {
                // Culture is static shared state, so resetting it to null keeps the pl-PL setting
                // from leaking into other tests.
                Resources.Culture = null;
            }
        }
    }
}
