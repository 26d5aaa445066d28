/*
 * Uses reflection to gather Resource's non-public static string properties. It checks that each
 * one matches a ResourceManager lookup by its own name and that a culture with no translation
 * gives the same texts as the default.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ShapefileEditor.Tests {
    public class ResourceTests {
        /// <summary>
        /// Only non-public properties are collected, so a public string property would not be
        /// checked.
        /// </summary>
        private static readonly PropertyInfo[] texts = typeof(Resource)
            .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(string)).ToArray();

        [Fact]
        public void EachPropertyGivesTheTextOfItsName() {
            foreach (PropertyInfo p in texts) {
                string text = (string)p.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), p.Name);
                Assert.Equal(Resource.ResourceManager.GetString(p.Name, Resource.Culture), text);
            }
            // The count is fixed, so adding or removing a text means updating this number.
            Assert.Equal(45, texts.Length);
        }

        [Fact]
        public void CultureWithNoTranslationFallsBackToNeutralTexts() {
            string[] neutral = texts.Select(p => (string)p.GetValue(null)).ToArray();
            try {
                Resource.Culture = new CultureInfo("fr-FR");
                Assert.Equal(neutral, texts.Select(p => (string)p.GetValue(null)));
            } finally {
                // Culture is static and shared, so it is reset in finally to keep a failed
                // assertion from leaking fr-FR into other tests.
                Resource.Culture = null;
            }
        }
    }
}
