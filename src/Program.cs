using F4MEUI.Main.Settings;
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace F4MEUI.Main {
    class Program {
        [STAThread]
        private static void Main(String[] args) {
            // The startup folder is stored on every launch, so the saved app path follows the
            // program if it is moved, and made the working folder, since the files below and the
            // forms' files are named relative to it.
            MainSettings.Default.APPDirectory = Application.StartupPath;
            Directory.SetCurrentDirectory(Application.StartupPath);
            MainSettings.Default.Save();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // If it was the first time running, it will create a folder for debug scripts and copy the source files;
            if (!Directory.Exists("Debug Scripts")) {
                Directory.CreateDirectory("Debug Scripts");
            }
            // Each sample script is unpacked only when missing, so user edits to an existing copy
            // are kept.
            if (!File.Exists(".\\Debug Scripts\\ammo.txt")) {
                CopyResource("F4MEUI.Main.Resources.ammo.txt", ".\\Debug Scripts\\ammo.txt");
            }
            if (!File.Exists(".\\Debug Scripts\\build.txt")) {
                CopyResource("F4MEUI.Main.Resources.build.txt", ".\\Debug Scripts\\build.txt");
            }
            if (!File.Exists(".\\Debug Scripts\\quests.txt")) {
                CopyResource("F4MEUI.Main.Resources.quests.txt", ".\\Debug Scripts\\quests.txt");
            }
            if (!File.Exists(".\\Debug Scripts\\xo1.txt")) {
                CopyResource("F4MEUI.Main.Resources.xo1.txt", ".\\Debug Scripts\\xo1.txt");
            }
            // Exactly one argument is checked; "-dev" with any other argument alongside it is
            // ignored.
            if (args.Length == 1) {
                if (args[0] == "-dev") {
                    if (System.Windows.Forms.MessageBox.Show("Would you like to enable developer features?", "Developer Features Prompt", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes) {
                        MainSettings.Default.Developer = true;
                        MainSettings.Default.Save();
                    } else {
                        MainSettings.Default.Developer = false;
                        MainSettings.Default.Save();
                    }
                }
            }
            // A failed delete only shows a message and startup carries on.
            if (File.Exists("F4MEold.old")) {
                try {
                    File.Delete("F4MEold.old");
                } catch {
                    MessageBox.Show("The old file cound not be deleted.", "File error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // Setup defaults to true, so a fresh install always opens the setup form first.
            if (MainSettings.Default.Setup) {
                Application.Run(new Setup());
            } else {
                Application.Run(new F4ME());
            }
        }

        /// <summary>
        /// The resource name must match the embedded name exactly, including its namespace prefix;
        /// an existing file at the target is overwritten.
        /// </summary>
        public static void CopyResource(string resourceName, string location) {
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName)) {
                using (var fileStream = new FileStream(location, FileMode.Create, FileAccess.Write)) {
                    stream.CopyTo(fileStream);
                }
            }
        }
    }
}
