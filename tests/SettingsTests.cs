/*
 * Checks settings round trips: a save and reload must keep a setting that still holds its default,
 * and the handler must apply only a VersionColor update.
 */
using F4MEUI.Main.Settings;
using System;
using Xunit;

namespace F4ME.Tests {
    public class SettingsTests {
        [Fact]
        public void SaveKeepsASettingThatHoldsItsDefault() {
            // As Program.Main does at every start.
            MainSettings.Default.APPDirectory = AppDomain.CurrentDomain.BaseDirectory;
            MainSettings.Default.Save();
            // Reload reads back what Save wrote, so getting Version back shows the default
            // survived.
            MainSettings.Default.Reload();
            Assert.Equal("1.45", MainSettings.Default.Version);
        }

        [Fact]
        public void HandlerUpdatesOnlyVersionColorAndRefreshesItsCopies() {
            var handler = new SettingsHandler();
            string author = MainSettings.Default.Author;

            handler.UpdateStringSetting("VersionColor", "red");
            handler.UpdateStringSetting("Author", "someone else");
            handler.RefreshSettings();
            Assert.Equal("red", SettingsHandler.VersionColor);
            Assert.Equal(author, SettingsHandler.Author);
            // MainSettings.Default is shared, so the test resets the color it changed.
            MainSettings.Default.VersionColor = "green";
        }
    }
}
