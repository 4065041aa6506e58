using System.Reflection;
using Ralrovan.MusicIsBack.Resources;
using Xunit;

namespace Ralrovan.MusicIsBack.Tests {
    public class AppResourcesTests {
        [Fact]
        public void EveryTextHasAValue() {
            foreach (var property in typeof(AppResources).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                if (property.PropertyType == typeof(string)) {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }
    }
}
