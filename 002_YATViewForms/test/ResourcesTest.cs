#region »Using«
//==================================================================================================
// Using
//==================================================================================================
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

using Xunit;
#endregion

namespace YAT.View.Forms.Test
{
    public class ResourcesTest
    {
        /// <summary>
        /// Every icon and bitmap of the internal Resources class loads from the embedded resources
        /// as its type, and each bitmap has the size that its name ends with.
        /// </summary>
        [Fact]
        public void EveryIconAndBitmapLoads()
        {
            var properties = typeof(FindResult).Assembly
                .GetType("YAT.View.Forms.Properties.Resources", true)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Icon) || p.PropertyType == typeof(Bitmap))
                .ToList();

            Assert.Equal(91, properties.Count);
            foreach (var property in properties)
            {
                object value = property.GetValue(null);
                Assert.True(property.PropertyType.IsInstanceOfType(value), property.Name + " does not load");

                var bitmap = value as Bitmap;
                if (bitmap != null)
                {
                    Match size = Regex.Match(property.Name, @"_(\d+)x(\d+)$");
                    Assert.Equal(new Size(int.Parse(size.Groups[1].Value), int.Parse(size.Groups[2].Value)), bitmap.Size);
                }
            }
        }
    }
}
