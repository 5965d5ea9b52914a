/*
 * Uses reflection on the library assembly to check two things: its resources class exposes 81
 * bitmap properties that each load as a Bitmap, and its settings singleton returns the expected
 * connection string.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

namespace QUANLYKHACHSAN.Tests
{
    public class PropertiesTests
    {
        [Fact]
        public void ResourcesGiveBitmapsAndSettingsGiveTheConnectionString()
        {
            Assembly library = typeof(QUANLYKHACHSANKIMANHDataSet).Assembly;
            // Both public and non-public static properties are searched, so the count holds
            // whichever accessibility the resources class uses.
            var bitmaps = library.GetType("QUANLYKHACHSAN.Properties.Resources")
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // This count must be updated whenever a bitmap resource is added or removed.
            Assert.Equal(81, bitmaps.Count);
            foreach (PropertyInfo property in bitmaps)
            {
                // A null target suffices because the properties are static.
                Assert.IsType<Bitmap>(property.GetValue(null));
            }

            System.Type settingsType = library.GetType("QUANLYKHACHSAN.Properties.Settings");
            object settings = settingsType.GetProperty("Default", BindingFlags.Static | BindingFlags.Public).GetValue(null);
            // The connection string is an instance property, so it is read from the Default object
            // rather than from the type.
            var connection = (string)settingsType.GetProperty("QUANLYKHACHSANKIMANHConnectionString").GetValue(settings);
            Assert.Equal("Data Source=dbserver.example\\SQLEXPRESS;Initial Catalog=QUANLYKHACHSANKIMANH;Integrated Security=True", connection);
        }
    }
}
