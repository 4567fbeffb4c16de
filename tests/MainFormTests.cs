/*
 * Drives the main form without showing it. It sets the form's private check boxes and text boxes
 * through reflection, calls its click handlers or public run methods directly, then reads the
 * results from its text boxes and from files. Each test builds its own temporary app and game
 * folders and points either the form's static path fields or the MainSettings defaults at them.
 * Those values are shared, and xUnit builds a new instance, and so a new form, for every test.
 */
using F4MEUI.Main.Settings;
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace F4ME.Tests {
    public class MainFormTests {
        readonly F4MEUI.Main.F4ME form = new F4MEUI.Main.F4ME();

        void Tick(params string[] boxes) {
            foreach (string box in boxes) {
                Folders.Field<CheckBox>(form, box).Checked = true;
            }
        }

        string Text(string box) {
            return Folders.Field<RichTextBox>(form, box).Text;
        }

        [Fact]
        public void ScriptGenerationInstallsAndUninstallsTheTickedScripts() {
            string app = Folders.New(), game = Folders.New();
            Directory.CreateDirectory(Path.Combine(app, "Debug Scripts"));
            File.WriteAllText(Path.Combine(app, "Debug Scripts", "ammo.txt"), "player.additem 0001F276 500");
            F4MEUI.Main.F4ME.AppPath = app;
            F4MEUI.Main.F4ME.FOPath = game;

            // With no box ticked, the form is expected to report an empty selection as one
            // failure.
            Folders.Raise(form, "scriptButton1_Click");
            Assert.Contains("Nothing was selected. 0 succeeded, 1 failed.", Text("scriptTextBox1"));

            // Only ammo.txt exists in the app's Debug Scripts folder, so the ticked pair is
            // expected to give one copy and one missing build.txt.
            Tick("scriptBox01", "scriptBox2");
            Folders.Raise(form, "scriptButton1_Click");
            Assert.Contains("Copied ammo.txt", Text("scriptTextBox1"));
            Assert.Contains("Failed to copy build.txt | File not found.", Text("scriptTextBox1"));
            // The installed script must keep its text exactly.
            Assert.Equal("player.additem 0001F276 500", File.ReadAllText(Path.Combine(game, "ammo.txt")));

            // Uninstalling uses the same ticks and deletes from the game folder, so the missing
            // build.txt is reported again.
            Folders.Raise(form, "scriptbutton2_Click");
            Assert.Contains("Deleted ammo.txt", Text("scriptTextBox1"));
            Assert.Contains("Failed to delete build.txt | File not found.", Text("scriptTextBox1"));
            Assert.False(File.Exists(Path.Combine(game, "ammo.txt")));
        }

        [Fact]
        public void CreationKitDebugListsAndCountsWhatTheGameFolderHolds() {
            string app = Folders.New(), game = Folders.New();
            Directory.CreateDirectory(Path.Combine(game, "Data", "Scripts"));
            Directory.CreateDirectory(Path.Combine(game, "Tools"));
            File.WriteAllText(Path.Combine(game, "CreationKit.exe"), "");
            MainSettings.Default.APPDirectory = app;
            MainSettings.Default.FO4Directory = game;
            Tick("debugBox2", "debugBox3", "debugBox4");
            // A foreign DebugLog.txt in the current folder shows that the run writes its log under
            // app/Logs and leaves this file alone.
            string current = Folders.New();
            Directory.SetCurrentDirectory(current);
            File.WriteAllText("DebugLog.txt", "not the program's");

            form.RunDebug();
            string text = Text("debugTextBox1");
            Assert.Contains("[F] Data Folder", text);
            Assert.Contains("[N] Backup Folder", text);
            Assert.Contains("[F] Scripts Folder", text);
            // The test creates exactly four entries (Data, Data/Scripts, Tools, CreationKit.exe),
            // matching four found; with 43 not found, 47 items are checked in all.
            Assert.Contains("Found Items: 4", text);
            Assert.Contains("Not Found Items: 43", text);
            Assert.Contains("[F] CreationKit.exe", File.ReadAllText(Path.Combine(app, "Logs", "DebugLog.txt")));
            // After the run the current folder is the test's output folder. BaseDirectory ends in
            // '/', so it is trimmed before comparing.
            Assert.Equal(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/'), Directory.GetCurrentDirectory());
            Assert.True(File.Exists(Path.Combine(current, "DebugLog.txt")));

            // The log from the first run must be gone after this one, so a run without debugBox2
            // leaves no log at that path.
            Folders.Field<CheckBox>(form, "debugBox2").Checked = false;
            form.RunDebug();
            Assert.False(File.Exists(Path.Combine(app, "Logs", "DebugLog.txt")));

            // Without a Data folder the run stops with what went wrong, its log closed.
            Directory.Delete(Path.Combine(game, "Data"), true);
            Tick("debugBox2");
            Folders.Raise(form, "debugButton1_Click");
            Assert.Contains("Something went wrong, read below:", Text("debugTextBox1"));
            Assert.Contains("[N] Data Folder", File.ReadAllText(Path.Combine(app, "Logs", "DebugLog.txt")));
            // A failed run must leave debugButton2 enabled.
            Assert.True(Folders.Field<Button>(form, "debugButton2").Enabled);
            Assert.Equal(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/'), Directory.GetCurrentDirectory());
        }

        [Fact]
        public void BackupCopiesTheTickedPluginsAndSkipsTheGamesOwn() {
            // The output folder serves as the app folder, and old backups are removed so the
            // assertions see only this run's copies.
            string app = AppDomain.CurrentDomain.BaseDirectory, game = Folders.New();
            if (Directory.Exists(Path.Combine(app, "Plugin Backups"))) {
                Directory.Delete(Path.Combine(app, "Plugin Backups"), true);
            }
            Directory.CreateDirectory(Path.Combine(game, "Data"));
            // Of these six files, MyMod.esp, MyMod.esm and MyMod - Main.ba2 give the three counts
            // of 1. Fallout4.esm, DLCRobot.esm and Fallout4 - Textures1.ba2 make up the 3 skipped.
            foreach (string plugin in new[] { "MyMod.esp", "MyMod.esm", "Fallout4.esm", "DLCRobot.esm", "MyMod - Main.ba2", "Fallout4 - Textures1.ba2" }) {
                File.WriteAllText(Path.Combine(game, "Data", plugin), plugin);
            }
            F4MEUI.Main.F4ME.APPDir = app;
            F4MEUI.Main.F4ME.FO4Dir = game;
            Tick("backupBox2", "backupBox3", "backupBox4", "backupBox5");

            form.Backup();
            string text = Text("backupTextBox1");
            Assert.Contains("Esp files copied: 1", text);
            Assert.Contains("Esm files copied: 1", text);
            Assert.Contains("Support files copied: 1", text);
            Assert.Contains("Files skipped (due to being a part of the game): 3", text);
            // Backups are sorted by kind: esm files in their own folder, ba2 files under Support
            // Files.
            Assert.True(File.Exists(Path.Combine(app, "Plugin Backups", "esm", "MyMod.esm")));
            Assert.True(File.Exists(Path.Combine(app, "Plugin Backups", "Support Files", "ba2", "MyMod - Main.ba2")));
            Assert.False(File.Exists(Path.Combine(app, "Plugin Backups", "esm", "Fallout4.esm")));
            Assert.Contains("[Skipped]", File.ReadAllText(Path.Combine(app, "Logs", "BackupLog.txt")));
            Assert.Equal(app.TrimEnd('/'), Directory.GetCurrentDirectory());

            // Without a Data folder each kind says what went wrong, and the log is written out.
            F4MEUI.Main.F4ME.FO4Dir = Folders.New();
            form.Backup();
            Assert.Contains("Something went wrong, read below:", Text("backupTextBox1"));
            // The rewritten log carries counts reset to zero.
            Assert.Contains("Esp files copied: 0", File.ReadAllText(Path.Combine(app, "Logs", "BackupLog.txt")));
            Assert.Equal(app.TrimEnd('/'), Directory.GetCurrentDirectory());
        }

        [Fact]
        public void LoadWritesTheConsoleConfigInItsOrder() {
            string folder = Folders.New();
            Directory.SetCurrentDirectory(folder);
            File.WriteAllText("F4MEConsoleold.exe", "");
            MainSettings.Default.FO4Directory = "/games/Fallout 4";
            MainSettings.Default.APPDirectory = folder;

            // Showing the form runs its Load handler, and closing it ends the test's use of the
            // form.
            form.Show();
            form.Close();
            // Line four holds the game folder and line eight the version, the positions the
            // console reads them from.
            Assert.Equal(new[] { "F4ME Console Config File:", "", "[Paths]", "/games/Fallout 4", folder, "", "[Settings]",
                MainSettings.Default.Version, MainSettings.Default.Developer.ToString(), MainSettings.Default.UID.ToString() },
                File.ReadAllLines(Path.Combine(folder, "F4MEConsoleConfig.4MEC")));
            // Loading also removes the leftover F4MEConsoleold.exe from the current folder.
            Assert.False(File.Exists("F4MEConsoleold.exe"));
        }

        [Theory]
        [InlineData("audioButton2_Click", "audioBox1", "audioTextBox2", "audioTextBox3", "-s /sounds/in -d /sounds/out -a wav")]
        [InlineData("audioButton3_Click", "audioBox4", "audioTextBox4", "audioTextBox5", "-s /sounds/in -d /sounds/out -a xwm -u")]
        public void GenerateAndSplitFuzStartLIPFuzerWithTheChosenFormatAndFolders(string handler, string format, string source, string output, string arguments) {
            // The tool runs from a copy of the game folder, so its log lands in that copy.
            string game = Folders.CopyOfGame();
            MainSettings.Default.FO4Directory = game;
            Tick(format);
            Folders.Field<RichTextBox>(form, source).Text = "/sounds/in";
            Folders.Field<RichTextBox>(form, output).Text = "/sounds/out";

            Folders.Raise(form, handler);
            string log = Path.Combine(game, "Tools", "LipGen", "LipFuzer", "LIPFuzer.log");
            // The tool runs as a separate process, so the test polls for a non-empty log for up to
            // 100 × 100 ms, which is 10 seconds.
            for (int wait = 0; wait < 100 && !(File.Exists(log) && new FileInfo(log).Length > 0); wait++) {
                Thread.Sleep(100);
            }
            // The expected arguments are the source after -s, the output after -d, the format
            // after -a, and -u only for splitting.
            Assert.Equal(arguments, File.ReadAllText(log).Trim());
        }
    }
}
