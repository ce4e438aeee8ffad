/*
 * Checks the Properties classes: one test reads every static non-public string property of
 * Resources through reflection under two cultures and requires non-empty text, and the other
 * checks that Settings.Default is one synchronized instance that can save and reload.
 */
namespace FE_setup.Tests {
    
    
    public class PropertiesTests {
        
        [global::Xunit.Fact]
        public void EveryResourcePropertyReturnsText() {
            global::System.Reflection.PropertyInfo[] properties = typeof(global::FE_setup.Properties.Resources).GetProperties(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic);
            // The static Culture is saved here and restored in finally, so a failed assertion
            // cannot leave later tests with the ja-JP culture.
            global::System.Globalization.CultureInfo saved = global::FE_setup.Properties.Resources.Culture;
            try {
                foreach (global::System.Globalization.CultureInfo culture in new global::System.Globalization.CultureInfo[] { null, new global::System.Globalization.CultureInfo("ja-JP") }) {
                    global::FE_setup.Properties.Resources.Culture = culture;
                    int count = 0;
                    foreach (global::System.Reflection.PropertyInfo property in properties) {
                        // Non-string properties, such as Culture itself, are skipped and not
                        // counted.
                        if (property.PropertyType == typeof(string)) {
                            // The property name is the failure message, so a failure names the
                            // empty string.
                            global::Xunit.Assert.False(string.IsNullOrEmpty((string)(property.GetValue(null))), property.Name);
                            count++;
                        }
                    }
                    // Each culture must yield exactly 118 strings, so adding or removing one means
                    // updating this number.
                    global::Xunit.Assert.Equal(118, count);
                }
            }
            finally {
                global::FE_setup.Properties.Resources.Culture = saved;
            }
        }
        
        [global::Xunit.Fact]
        public void DefaultSettingsIsOneSynchronizedInstanceThatSavesAndReloads() {
            global::FE_setup.Properties.Settings settings = global::FE_setup.Properties.Settings.Default;
            global::Xunit.Assert.Same(settings, global::FE_setup.Properties.Settings.Default);
            global::Xunit.Assert.True(settings.IsSynchronized);
            // Only checks that Save and Reload finish without throwing; no values are compared.
            settings.Save();
            settings.Reload();
        }
    }
}
