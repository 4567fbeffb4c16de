/*
 * Keeps static copies of the saved main settings for other code to read as plain fields, and wraps
 * saving and one named string update. The fields are filled once, when the class is first used.
 * Later changes to MainSettings reach them only after RefreshSettings runs.
 */
namespace F4MEUI.Main.Settings {
    using System;
    using System.Windows.Forms;


    public class SettingsHandler {
        public static string FO4Dir = "C:/Windows/";
        public static string APPDir = MainSettings.Default.APPDirectory;
        public static string Author = MainSettings.Default.Author;
        public static string Version = MainSettings.Default.Version;
        public static string VersionColor = MainSettings.Default.VersionColor;
        public static int UID = MainSettings.Default.UID;
        public static bool Setup = MainSettings.Default.Setup;
        public static bool Developer = MainSettings.Default.Developer;

        public void Test() {
            // This is for debug purposes only.
            MessageBox.Show(FO4Dir);
        }

        /// <summary>
        /// Call this after any change to MainSettings so the static copies match it again. FO4Dir
        /// takes the saved folder only here.
        /// </summary>
        public void RefreshSettings() {
            // This will update all public values with what is saved in the settings.
            FO4Dir = MainSettings.Default.FO4Directory;
            APPDir = MainSettings.Default.APPDirectory;
            Author = MainSettings.Default.Author;
            Version = MainSettings.Default.Version;
            VersionColor = MainSettings.Default.VersionColor;
            UID = MainSettings.Default.UID;
            Setup = MainSettings.Default.Setup;
            Developer = MainSettings.Default.Developer;
        }

        public void SaveSettings() {
            // This will save the settings.
            MainSettings.Default.Save();
        }

        /// <summary>
        /// Only "VersionColor" is matched, case-sensitively; any other name is reported on the
        /// console and nothing changes. The new value is neither saved nor copied into VersionColor
        /// above until SaveSettings and RefreshSettings run.
        /// </summary>
        public void UpdateStringSetting(string settingToUpdate, string Value) {
            // This will update a specific string setting.
            if (settingToUpdate == "VersionColor") {
                MainSettings.Default.VersionColor = Value;
            } else {
                Console.WriteLine("This value could not be updated.");
            }
        }
    }
}
