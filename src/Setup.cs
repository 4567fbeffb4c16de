/*
 * Runs the first-time setup form that Program opens while the Setup flag is set. A new user picks
 * CreationKit.exe; its folder is saved and a console config file is written. A returning user
 * picks a .4MES file, and its UID and path lines are read. On success the Setup flag is cleared
 * and saved, then the app restarts, so Program opens F4ME instead.
 */
using F4MEUI.Main.Settings;
using System;
using System.IO;
using System.Windows.Forms;

namespace F4MEUI.Main {
    public partial class Setup : Form {

        public Setup() {
            InitializeComponent();
            // Any F4MEConsole.exe in the working folder is removed whenever this form is built.
            if (File.Exists(".\\F4MEConsole.exe")) {
                File.Delete(".\\F4MEConsole.exe");
            }
        }

        private void setupButton1_Click(object sender, EventArgs e) {
            OpenFileDialog dialog = new OpenFileDialog {
                Title = "Select CreationKit.exe in the Fallout 4 root folder",
                Filter = "Executable Files|*.exe"
            };
            if (dialog.ShowDialog() == DialogResult.OK) {
                string path = dialog.FileName;
                if (Path.GetFileName(path) == "CreationKit.exe") {
                    // The folder is taken whatever the separator, so
                    // "D:\Games\Fallout 4\CreationKit.exe" leaves "D:\Games\Fallout 4" with no trailing slash.
                    MainSettings.Default.FO4Directory = Path.GetDirectoryName(path);
                    MainSettings.Default.Save();
                    MainSettings.Default.APPDirectory = Application.StartupPath;
                    MainSettings.Default.Save();
                    // Setup is cleared only after both folders are stored, and it is saved before
                    // the restart, because Program reads it on launch to choose the form.
                    MainSettings.Default.Setup = false;
                    MainSettings.Default.Save();
                    if (File.Exists("F4MEConsoleConfig.4MEC")) {
                        File.Delete("F4MEConsoleConfig.4MEC");
                    }
                    // The lines are written in a fixed order: a header, a blank line, [Paths] with
                    // the game and app folders, a blank line, then [Settings] with the version,
                    // developer flag and UID.
                    StreamWriter wtr = new StreamWriter("F4MEConsoleConfig.4MEC");
                    wtr.WriteLine("F4ME Console Config File:");
                    wtr.WriteLine("");
                    wtr.WriteLine("[Paths]");
                    wtr.WriteLine(MainSettings.Default.FO4Directory);
                    wtr.WriteLine(MainSettings.Default.APPDirectory);
                    wtr.WriteLine("");
                    wtr.WriteLine("[Settings]");
                    wtr.WriteLine(MainSettings.Default.Version);
                    wtr.WriteLine(MainSettings.Default.Developer);
                    wtr.WriteLine(MainSettings.Default.UID);
                    wtr.Close();
                    Application.Restart();
                } else {
                    MessageBox.Show("The file selected was not CreationKit.exe", "Incorrect File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Calling the handler again opens the dialog anew; cancelling it returns with
                    // nothing saved.
                    setupButton1_Click(sender, e);
                }
            }
        }

        private void setupButton2_Click(object sender, EventArgs e) {
           OpenFileDialog dialog = new OpenFileDialog {
                Title = "Select a 4MES setup file",
                Filter = "4MES File|*.4MES|All files|*.*"
            };
            if (dialog.ShowDialog() == DialogResult.OK) {
                // The test is a case-insensitive substring match, so "a.4mes" passes.
                if (dialog.FileName.ToUpperInvariant().Contains(".4MES")) {
                    using (StreamReader rdr = new StreamReader(dialog.FileName)){
                        // The first three lines are skipped; the fourth is taken as the UID line
                        // and the fifth as the path line.
                        rdr.ReadLine();
                        rdr.ReadLine();
                        rdr.ReadLine();
                        string UIDStr = rdr.ReadLine() ?? "";
                        string PathStr = rdr.ReadLine() ?? "";
                        // Drops a four-character prefix, so "UID:120" becomes "120"; a missing line
                        // or anything that is not a whole number leaves 0, an invalid UID.
                        UIDStr = UIDStr.Remove(0, Math.Min(4, UIDStr.Length));
                        int.TryParse(UIDStr, out int UID);
                        // Seven characters are dropped, and the folder is saved before the UID is
                        // checked, so it stays stored even when the UID is rejected.
                        PathStr = PathStr.Remove(0, Math.Min(7, PathStr.Length));
                        MainSettings.Default.FO4Directory = PathStr;
                        MainSettings.Default.Save();
                        // UIDs from 16 to 32768 inclusive are accepted; "UID:15" gives 15 and is
                        // rejected.
                        if(UID >= 16 && !(UID > 32768)) {
                            MainSettings.Default.UID = UID;
                            MainSettings.Default.Setup = false;
                            MainSettings.Default.Save();
                            Application.Restart();
                        } else {
                            MessageBox.Show("The file selected contained a UID that was invalid.", "File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            setupButton2_Click(sender, e);
                        }
                    }
                } else {
                    MessageBox.Show($"{dialog.FileName} is not a supported file.","File error",MessageBoxButtons.OK,MessageBoxIcon.Error);
                    setupButton2_Click(sender, e);
                }
            }
        }
    }
}
