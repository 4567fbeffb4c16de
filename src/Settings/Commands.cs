using System.ComponentModel;
using System.Configuration;

namespace F4MEUI.Main.Settings {
    public sealed partial class Commands {

        public Commands() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }

        /// <summary>
        /// Mono's Save() writes a setting that still holds its default as an empty value; setting
        /// each value to itself makes it write them all as they are.
        /// </summary>
        private void SettingsSavingEventHandler(object sender, CancelEventArgs e) {
            foreach (SettingsPropertyValue value in PropertyValues) {
                value.PropertyValue = value.PropertyValue;
            }
        }
    }
}
