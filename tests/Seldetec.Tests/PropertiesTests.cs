/*
 * Checks the generated Resources class by reflection, counting its string and Bitmap properties,
 * and checks that Settings.Default is one shared, synchronized instance that can save.
 */
using System.Drawing;
using System.Reflection;
using Seldetec.Properties;
using Xunit;

namespace Seldetec.Tests
{
    public class PropertiesTests
    {
        [Fact]
        public void EveryMessageHasTextAndEveryImageIsABitmap()
        {
            int strings = 0, images = 0;
            // Only static non-public properties are read, so any public resource property would go
            // uncounted.
            foreach (var property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(string))
                {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                    strings++;
                }
                else if (property.PropertyType == typeof(Bitmap))
                {
                    Assert.True(property.GetValue(null) is Bitmap, property.Name);
                    images++;
                }
            }
            // The exact counts fail the test whenever a resource is added or removed, even if its
            // value is valid.
            Assert.Equal(20, strings);
            Assert.Equal(22, images);
        }

        [Fact]
        public void SettingsDefaultIsOneSynchronizedInstanceThatSaves()
        {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
        }
    }
}
