/*
 * Uses reflection to check that each public static string on Messages is non-empty and matches the
 * resource entry named after it, then spot-checks three texts, all under a de-DE UI culture.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace XenModel.Tests {
    public class MessagesTests {

        [Fact]
        public void EveryMessageReturnsItsOwnText() {
            var properties = typeof(Messages)
                .GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .ToList();

            // A caller whose UI culture has no text of its own gets the neutral text.
            var saved = CultureInfo.CurrentUICulture;
            CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
            try {
                // Fails whenever a string property is added to or removed from Messages without
                // this count changing.
                Assert.Equal(512, properties.Count);
                foreach (var property in properties) {
                    var text = (string)property.GetValue(null);
                    Assert.False(string.IsNullOrEmpty(text), property.Name + " has no text");
                    Assert.True(text == Messages.ResourceManager.GetString(property.Name), property.Name + " reads another message's text");
                }

                Assert.Equal("Destroy Storage Repository", Messages.MESSAGEBOX_DESTROY_SR_CONTINUE_TITLE);
                Assert.Equal("Welcome to the Disaster Recovery Wizard", Messages.DR_WIZARD_WELCOMEPAGE_TITLE);
                Assert.Equal("It looks like the host '{0}' has died.", Messages.VNC_HOST_GONE);
            } finally {
                // Restoring in finally stops the swapped culture from leaking into later code on
                // this thread when an assertion throws.
                CultureInfo.CurrentUICulture = saved;
            }
        }
    }
}
