/*
 * Checks that every string property of AppText yields non-empty text, and that an untranslated
 * culture gives the same title as no culture.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace Galsato.Mark.Springfield.Apps.Martin {
    public class AppTextTests {
        [Fact]
        public void EveryPropertyReturnsItsText() {
            var properties = typeof(AppText).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            foreach (var property in properties) {
                // Skips properties of other types, so only texts are checked.
                if (property.PropertyType != typeof(string))
                    continue;
                var text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name);
            }
            Assert.Equal("OK", AppText.ResourceManager.GetString("BTN_OK"));
        }

        [Fact]
        public void CultureWithoutTranslationFallsBackToBuiltInTexts() {
            // Reads the title with no culture set, as the baseline fr-FR must match.
            AppText.Culture = null;
            var builtIn = AppText.TXT_ABOUT_TITLE;
            try {
                AppText.Culture = new CultureInfo("fr-FR");
                Assert.Equal(builtIn, AppText.TXT_ABOUT_TITLE);
            } finally {
                // Resets the shared static culture so other tests see no change.
                AppText.Culture = null;
            }
        }
    }
}
