/*
 * Runs an interactive command prompt over the game folder. It will not start without the config
 * file beside it, moves into the folder that config names, then reads lines until standard input
 * ends. Each line is split into a command word and the rest, and Run matches the word against the
 * names held in the shared Commands settings. Any exception a command throws is printed, and the
 * loop goes on. A rename is saved to those settings, so the new name still holds in later runs.
 */
using F4MEUI.Main.Settings;
using System;
using System.Configuration;
using System.IO;

namespace F4MEConsole {
    class Program {
        static void Main(string[] args) {
            // The path is relative, so the console must be started in the folder that holds the
            // config.
            if (!File.Exists("F4MEConsoleConfig.4MEC")) {
                Console.WriteLine("F4MEConsoleConfig.4MEC was not found. Open the console from F4ME's Command Line menu.");
                return;
            }
            // The config is read by position, as F4ME writes it: line 4 holds the game folder and
            // line 8 the version.
            string[] config = File.ReadAllLines("F4MEConsoleConfig.4MEC");
            // The config needs at least eight lines; indexing past its end throws outside the
            // loop's try and ends the program. From here on, relative arguments resolve against
            // the game folder.
            Directory.SetCurrentDirectory(config[3]);
            Console.WriteLine("F4ME Console V" + config[7]);
            Console.WriteLine("Type " + Commands.Default.HelpCommand + " for a list of commands.");
            Console.Write(Directory.GetCurrentDirectory() + "> ");
            string line;
            // ReadLine gives null once input ends, which is how a piped run such as the tests'
            // finishes.
            while ((line = Console.ReadLine()) != null) {
                // With a count of 2 only the first space splits, so "cngcommand mkdir md" gives
                // the command "cngcommand" and the argument "mkdir md". A blank line gives the
                // command "".
                string[] words = line.Trim().Split(new[] { ' ' }, 2);
                try {
                    Run(words[0], words.Length > 1 ? words[1].Trim() : "");
                } catch (Exception ex) {
                    // Only the message is shown, for example the ArgumentException from making a
                    // folder with an empty name.
                    Console.WriteLine(ex.Message);
                }
                Console.Write(Directory.GetCurrentDirectory() + "> ");
            }
        }

        /// <summary>
        /// Commands are matched by their current names in the Commands settings, so a renamed
        /// command answers only to its new name.
        /// </summary>
        static void Run(string command, string argument) {
            Commands commands = Commands.Default;
            if (command == "") {
                return;
            } else if (command == commands.HelpCommand) {
                Console.WriteLine(commands.HelpCommand + " - lists the commands");
                Console.WriteLine(commands.ClearCommand + " - clears the screen");
                Console.WriteLine(commands.CDCommand + " <folder> - changes the current folder");
                Console.WriteLine(commands.MkDirCommand + " <name> - makes a folder");
                Console.WriteLine(commands.CheckExistCommand + " <path> - says whether a file or folder exists");
                Console.WriteLine(commands.UpdateComCommand + " <command> <new name> - renames a command");
            } else if (command == commands.ClearCommand) {
                Console.Clear();
            } else if (command == commands.CDCommand) {
                // A relative argument such as ".." or "Mods" is resolved against the current
                // folder.
                if (Directory.Exists(argument)) {
                    Directory.SetCurrentDirectory(argument);
                } else {
                    Console.WriteLine("The folder " + argument + " was not found.");
                }
            } else if (command == commands.MkDirCommand) {
                // CreateDirectory also makes missing parent folders and does nothing for one that
                // exists, so "Created" is printed in both cases.
                Directory.CreateDirectory(argument);
                Console.WriteLine("Created " + argument);
            } else if (command == commands.CheckExistCommand) {
                Console.WriteLine(argument + (File.Exists(argument) || Directory.Exists(argument) ? " exists." : " does not exist."));
            } else if (command == commands.UpdateComCommand) {
                // Any extra space makes the count wrong: "a  b" splits into three parts and an
                // empty argument into one, and both print the usage line.
                string[] names = argument.Split(' ');
                if (names.Length != 2) {
                    Console.WriteLine("Type " + commands.UpdateComCommand + " <command> <new name>");
                    return;
                }
                // The match is made against each setting's current value, not its property name,
                // and only the first match is renamed and saved. For example, "cngcommand mkdir
                // md" turns the setting holding "mkdir" into "md", after which "mkdir" is an
                // unknown command.
                foreach (SettingsProperty property in commands.Properties) {
                    if ((string)commands[property.Name] == names[0]) {
                        commands[property.Name] = names[1];
                        commands.Save();
                        Console.WriteLine(names[0] + " is now " + names[1]);
                        return;
                    }
                }
                Console.WriteLine("The command " + names[0] + " was not found.");
            } else {
                Console.WriteLine("Unknown command " + command + ". Type " + commands.HelpCommand + " for a list of commands.");
            }
        }
    }
}
