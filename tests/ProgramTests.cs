/*
 * Starts the built programs as separate processes and checks what they leave on disk and write to
 * standard output. Each test works in fresh temporary folders and sets XDG_DATA_HOME to one of
 * them before starting a process.
 */
using F4MEUI.Main;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace F4ME.Tests {
    public class ProgramTests {
        [Fact]
        public void StartFromAnotherFolderUnpacksEachScriptBesideTheProgram() {
            string app = Folders.New(), elsewhere = Folders.New();
            foreach (string file in Directory.GetFiles(System.AppDomain.CurrentDomain.BaseDirectory)) {
                // Only the program, its companion files such as F4ME.exe.config, and the System
                // libraries are copied.
                if (Path.GetFileName(file).StartsWith("F4ME.exe") || Path.GetFileName(file).StartsWith("System.")) {
                    File.Copy(file, Path.Combine(app, Path.GetFileName(file)));
                }
            }
            // The program is expected to delete this marker at startup. The loop waits for that,
            // for up to 10 seconds, and then kills the program.
            File.WriteAllText(Path.Combine(app, "F4MEold.old"), "");
            var start = new ProcessStartInfo(Path.Combine(app, "F4ME.exe")) { WorkingDirectory = elsewhere, UseShellExecute = false };
            start.EnvironmentVariables["XDG_DATA_HOME"] = app;
            using (Process program = Process.Start(start)) {
                for (int wait = 0; wait < 100 && File.Exists(Path.Combine(app, "F4MEold.old")); wait++) {
                    Thread.Sleep(100);
                }
                program.Kill();
            }
            foreach (string script in new[] { "ammo.txt", "build.txt", "quests.txt", "xo1.txt" }) {
                Assert.Equal(File.ReadAllText(Folders.Repo("src/Resources/" + script)), File.ReadAllText(Path.Combine(app, "Debug Scripts", script)));
            }
            Assert.False(File.Exists(Path.Combine(app, "F4MEold.old")));
            // The scripts must be unpacked beside the program, not into the working folder it was
            // started from.
            Assert.False(Directory.Exists(Path.Combine(elsewhere, "Debug Scripts")));
        }

        static string RunConsole(string folder, string input) {
            var start = new ProcessStartInfo(Path.Combine(folder, "F4MEConsole.exe")) {
                WorkingDirectory = folder,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            // The console saves its renamed commands under this folder, not the user's own.
            start.EnvironmentVariables["XDG_DATA_HOME"] = folder;
            // All input is written and stdin is closed so the console's ReadLine loop ends. Output
            // is read to the end before WaitForExit, so a full pipe cannot block both processes.
            using (Process console = Process.Start(start)) {
                console.StandardInput.Write(input);
                console.StandardInput.Close();
                string output = console.StandardOutput.ReadToEnd();
                console.WaitForExit();
                return output;
            }
        }

        [Fact]
        public void InstalledConsoleTakesItsCommandsAndKeepsARenamedOne() {
            string folder = Folders.New(), game = Folders.New();
            // The console is taken from the resources embedded in the main program.
            Program.CopyResource("F4MEUI.Main.Resources.F4MEConsole.exe", Path.Combine(folder, "F4MEConsole.exe"));
            // Laid out as Command Line > Open Command Line writes it, without the UID line.
            File.WriteAllLines(Path.Combine(folder, "F4MEConsoleConfig.4MEC"),
                new[] { "F4ME Console Config File:", "", "[Paths]", game, folder, "", "[Settings]", "1.45", "False" });

            // Trace: Mods is made in the game folder and entered, "cd Missing" fails, mkdir is
            // renamed to md, md makes Mods/Sub, and mkdir is then unknown.
            string output = RunConsole(folder, "mkdir Mods\nchkexist Mods\nchkexist Missing\ncd Mods\ncd Missing\ncngcommand mkdir md\nmd Sub\nmkdir Other\n");

            Assert.Contains("F4ME Console V1.45", output);
            // The first prompt shows the game folder taken from the config's fourth line.
            Assert.Contains(game + "> Created Mods", output);
            Assert.Contains("Mods exists.", output);
            Assert.Contains("Missing does not exist.", output);
            Assert.Contains("The folder Missing was not found.", output);
            Assert.True(Directory.Exists(Path.Combine(game, "Mods", "Sub")));
            Assert.Contains("Unknown command mkdir. Type help for a list of commands.", output);
            Assert.False(Directory.Exists(Path.Combine(game, "Mods", "Other")));

            // A second process shows that the rename was saved, while cd keeps its name.
            string help = RunConsole(folder, "help\n");
            Assert.Contains("md <name> - makes a folder", help);
            Assert.Contains("cd <folder> - changes the current folder", help);
        }

        [Fact]
        public void ConsoleWithoutItsConfigSaysSoAndEnds() {
            string folder = Folders.New();
            Program.CopyResource("F4MEUI.Main.Resources.F4MEConsole.exe", Path.Combine(folder, "F4MEConsole.exe"));
            // Without the config, the message is the first output, before any banner.
            Assert.StartsWith("F4MEConsoleConfig.4MEC was not found.", RunConsole(folder, "help\n"));
        }
    }
}
