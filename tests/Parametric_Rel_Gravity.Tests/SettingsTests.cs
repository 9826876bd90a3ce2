/*
 * Checks that Settings.Default is one synchronized instance and that Save then Reload complete
 * without throwing.
 */
using Parametric_Rel_Gravity.Properties;
using Xunit;

namespace Parametric_Rel_Gravity.Tests {
    public class SettingsTests {
        [Fact]
        public void DefaultIsTheOneSynchronizedInstanceAndSavesAndReloads() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}
