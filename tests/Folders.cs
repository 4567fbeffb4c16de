using System;
using System.IO;
using System.Reflection;
using Xunit;

// The program keeps its state in the current folder, static fields and MainSettings.Default.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace F4ME.Tests {
    static class Folders {
        public static string New() {
            string folder = Path.Combine(Path.GetTempPath(), "f4me-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>A path in the repository, found above the test's output folder.</summary>
        public static string Repo(string path) {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(folder, "stubs"))) {
                folder = Path.GetDirectoryName(folder.TrimEnd('/'));
            }
            return Path.Combine(folder, path);
        }

        /// <summary>A copy of stubs/game, since the program writes into the game folder.</summary>
        public static string CopyOfGame() {
            string from = Repo("stubs/game"), to = New();
            foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories)) {
                string target = to + file.Substring(from.Length);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            return to;
        }

        public static T Field<T>(object form, string name) {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Calls the handler that the form's designer code wires to a control's event.</summary>
        public static void Raise(object form, string handler) {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        }
    }
}
