/*
 * Checks through reflection that every AppResources string is non-empty, and that setting Culture
 * selects a language or falls back to en-US.
 */
using System.Globalization;
using System.Reflection;
using Ralrovan.MusicIsBack.Resources;
using Xunit;

namespace Ralrovan.MusicIsBack.Tests {
    public class AppResourcesTests {
        [Fact]
        public void EveryTextHasAValue() {
            foreach (var property in typeof(AppResources).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                if (property.PropertyType == typeof(string)) {
                    // The property name is the failure message, showing which text is empty.
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }

        [Fact]
        public void CultureChoosesTheLanguageAndFallsBackToEnglish() {
            try {
                AppResources.Culture = new CultureInfo("pt-BR");
                Assert.Equal("pt-BR", AppResources.ResourceLanguage);
                Assert.Equal("sobre", AppResources.AboutPageTitle);
                AppResources.Culture = new CultureInfo("fr-FR");
                Assert.Equal("en-US", AppResources.ResourceLanguage);
            } finally {
                // Culture is shared static state, so resetting it here keeps later tests
                // unaffected even when an assertion fails.
                AppResources.Culture = null;
            }
        }
    }
}
