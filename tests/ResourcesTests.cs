/*
 * Uses reflection over the public static string properties of Resources to require exactly 32
 * texts, none null or empty. It also spot-checks one text and requires both star bitmaps to load
 * with a positive size.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using JalraVia.Properties;
using Xunit;

namespace JalraVia.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryTextAndBothStarsAreEmbedded()
        {
            var texts = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();

            // Adding or removing a text resource changes this count and fails the test.
            Assert.Equal(32, texts.Count);
            Assert.All(texts, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
            Assert.Equal("Die eingegebene Lizenz ist gültig", Resources.Die_eingegebene_Lizenz_ist_gueltig);

            foreach (Bitmap star in new[] { Resources.Star_Gray, Resources.Star_Yellow })
            {
                Assert.NotNull(star);
                Assert.True(star.Width > 0 && star.Height > 0);
            }
        }
    }
}
