/*
 * Checks that MySettingsProperty.Settings returns the same object as MySettings.Default and that
 * it reports itself synchronized.
 */
namespace ClickOS.Tests {
    public class SettingsTests {
        [global::Xunit.Fact]
        public void SettingsIsTheOneSynchronizedDefault() {
            global::Xunit.Assert.Same(global::ClickOS.My.MySettings.Default, global::ClickOS.My.MySettingsProperty.Settings);
            global::Xunit.Assert.True(global::ClickOS.My.MySettingsProperty.Settings.IsSynchronized);
        }
    }
}
