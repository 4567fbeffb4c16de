using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net;
using System.Windows.Forms;
using F4MEUI.Main.Settings;



namespace F4MEUI.Main
{
    
    
    public class F4ME : Form
    {

        public static string FO4Dir = MainSettings.Default.FO4Directory;
        public static string APPDir = MainSettings.Default.APPDirectory;


        public F4ME()
        {
            InitializeComponent();
            this.menuStrip1.Renderer = new MenuRenderer();

            if(MainSettings.Default.Developer == true)
            {
                developerOptionsToolStripMenuItem.Enabled = true;
                MainSettings.Default.Developer = false;
            }
            else
            {
                developerOptionsToolStripMenuItem.Enabled = false;
            }
        }

        //CODE FOR BACKUP PLUGINS!

        private void backupButton1_Click(object sender, EventArgs e)
        {
            Backup();
        }
        public void Backup()
        {
            
            backupTextBox1.Clear();
            backupBar1.Value = 0;

            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);

            try
            {
                if (Directory.Exists("Plugin Backups"))
                {


                }
                else
                {
                    backupTextBox1.AppendText("Creating Folders...");
                    backupTextBox1.AppendText(Environment.NewLine);
                    Directory.CreateDirectory("Plugin Backups");
                }
                Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory + "/Plugin Backups");
                if (Directory.Exists("esp"))
                {
                }
                else
                {
                    Directory.CreateDirectory("esp");

                }
                if (Directory.Exists("esm"))
                {
                }
                else
                {
                    Directory.CreateDirectory("esm");

                }
                if (Directory.Exists("Support Files"))
                {
                }
                else
                {
                    Directory.CreateDirectory("Support Files");
                }
                Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory + "/Plugin Backups/Support Files");
                if (Directory.Exists("ba2"))
                {
                }
                else
                {
                    Directory.CreateDirectory("ba2");
                }
            }
            catch (Exception ex)
            {
                backupTextBox1.AppendText("");
                backupTextBox1.AppendText(string.Format("{0}", ex));
            }

            if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\Logs"))
            {
                Directory.CreateDirectory(APPDir + "\\Logs");

            }


            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
           
            int copiedesps = 0;
            int copiedesms = 0;
            int copiedba2s = 0;
            int skipped = 0;


            Directory.SetCurrentDirectory(APPDir + "\\Logs");

            if (File.Exists("BackupLog.txt"))
            {
                backupTextBox1.AppendText(Environment.NewLine);
                backupTextBox1.AppendText("Deleting old log file...");
                File.Delete("BackupLog.txt");
            }
            StreamWriter writer = new StreamWriter("BackupLog.txt", true);
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);

            backupTextBox1.AppendText(Environment.NewLine);
            backupTextBox1.AppendText("Obtaining info...");
            //Start Backup
            var foPath = FO4Dir;
            var appPath = APPDir;
            backupBar1.Value = 25;
            if (Directory.Exists(foPath + "\\Data")) Directory.SetCurrentDirectory(foPath + "\\Data");
            string fromesp = foPath + "\\Data\\";
            string toesp = appPath + "\\Plugin Backups\\";
            backupTextBox1.AppendText(Environment.NewLine);
            backupTextBox1.AppendText("Begining to copy files...");
            backupTextBox1.AppendText(Environment.NewLine);
            backupTextBox1.AppendText("");
            backupTextBox1.AppendText(Environment.NewLine);
            backupTextBox1.AppendText("Copying From: " + fromesp);
            backupTextBox1.AppendText(Environment.NewLine);
            backupTextBox1.AppendText("Copying To: " + toesp);
            backupTextBox1.AppendText(Environment.NewLine);
            backupTextBox1.AppendText(Environment.NewLine);

            //Backup .esp files
            var espsFrom = foPath + "\\Data\\";
            var Backupespsto = appPath + "\\Plugin Backups\\esp\\";
            if (backupBox3.Checked == true)
            {
                try
                {
                    string[] espfiles = Directory.GetFiles(espsFrom, "*.esp");

                    foreach (string espfile in espfiles)
                    {
                        File.Copy(espfile, Backupespsto + Path.GetFileName(espfile), true);
                        writer.WriteLine(string.Format("{0}: [Copied] {1}.", DateTime.Now, espfile));
                        copiedesps++;
                    }

                }
                catch (Exception ex)
                {
                    backupTextBox1.AppendText(Environment.NewLine);
                    backupTextBox1.AppendText(Environment.NewLine);
                    backupTextBox1.AppendText("Something went wrong, read below:");
                    backupTextBox1.AppendText(Environment.NewLine);
                    backupTextBox1.AppendText(string.Format("{0}", ex));
                }
            }
                
            backupBar1.Value = 50;
            var esmsFrom = foPath + "\\Data\\";
            var Backupesmsto = appPath + "\\Plugin Backups\\esm\\";
            if (backupBox4.Checked == true)
            {
                //Backup .esm files
                try
                {
                    string[] esmfiles = Directory.GetFiles(esmsFrom, "*.esm");

                    foreach (string esmfile in esmfiles)
                    {
                        if (esmfile.Contains("Fallout4") || esmfile.Contains("DLC") || esmfile.Contains("ccBGSF")|| esmfile.Contains("ccFSV") || esmfile.Contains("ccFRS"))
                        {
                            writer.WriteLine(string.Format("{0}: [Skipped] {1}.", DateTime.Now, esmfile));
                            skipped++;

                        }
                        else
                        {
                            File.Copy(esmfile, Backupesmsto + Path.GetFileName(esmfile), true);
                            writer.WriteLine(string.Format("{0}: [Copied] {1}.", DateTime.Now, esmfile));
                            copiedesms++;
                        }

                    }

                }
                catch (Exception ex)
                {
                    backupTextBox1.AppendText(Environment.NewLine);
                    backupTextBox1.AppendText("Something went wrong, read below:");
                    backupTextBox1.AppendText(Environment.NewLine);
                    backupTextBox1.AppendText(string.Format("{0}", ex));
                }
            }
            backupBar1.Value = 75;

            var ba2sFrom = foPath + "\\Data\\";
            var Backupba2sto = appPath + "\\Plugin Backups\\Support Files\\ba2\\";
            if (backupBox5.Checked == true)
            {
                //Backup .ba2 files
                try
                {
                    string[] ba2files = Directory.GetFiles(ba2sFrom, "*.ba2");

                    foreach (string ba2file in ba2files)
                    {
                        if (ba2file.Contains("Fallout4") || ba2file.Contains("DLC") || ba2file.Contains("ccBGSF")|| ba2file.Contains("ccFSV") || ba2file.Contains("ccFRS"))
                        {
                            writer.WriteLine(string.Format("{0}: [Skipped] {1}.", DateTime.Now, ba2file));
                            skipped++;

                        }
                        else
                        {
                            File.Copy(ba2file, Backupba2sto + Path.GetFileName(ba2file), true);
                            writer.WriteLine(string.Format("{0}: [Copied] {1}.", DateTime.Now, ba2file));
                            copiedba2s++;
                        }

                    }

                }
                catch (Exception ex)
                {
                    backupTextBox1.AppendText(Environment.NewLine);
                    backupTextBox1.AppendText("Something went wrong, read below:");
                    backupTextBox1.AppendText(Environment.NewLine);
                    backupTextBox1.AppendText(string.Format("{0}", ex));
                }
            }
            writer.WriteLine("");
            writer.WriteLine(string.Format("Esp files copied: {0}", copiedesps));
            writer.WriteLine(string.Format("Esm files copied: {0}", copiedesms));
            writer.WriteLine(string.Format("Support files copied: {0}", copiedba2s));
            writer.WriteLine(string.Format("Files skipped: {0}", skipped));
            writer.Close();

            if (backupBox2.Checked == false)
            {
                File.Delete(APPDir + "\\Logs\\BackupLog.txt");
            }


            backupTextBox1.AppendText(Environment.NewLine);
            backupTextBox1.AppendText(Environment.NewLine);
            backupTextBox1.AppendText("Summary:");
            backupTextBox1.AppendText(Environment.NewLine);
            backupTextBox1.AppendText(string.Format("Esp files copied: {0}", copiedesps));
            backupTextBox1.AppendText(Environment.NewLine);
            backupTextBox1.AppendText(string.Format("Esm files copied: {0}", copiedesms));
            backupTextBox1.AppendText(Environment.NewLine);
            backupTextBox1.AppendText(string.Format("Support files copied: {0}", copiedba2s));
            backupTextBox1.AppendText(Environment.NewLine);
            backupTextBox1.AppendText(string.Format("Files skipped (due to being a part of the game): {0}", skipped));
            backupTextBox1.AppendText(Environment.NewLine);
            backupBar1.Value = 100;
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
           
        }

        //CODE FOR CREATION KIT DEBUGGER!

        public static int runNumber = 0;
        public static int fNumber = 0;
        public static int nfNumber = 0;

        private void debugButton1_Click(object sender, EventArgs e)
        {
            debugButton2.Enabled = false;
            runNumber++;
            try
            {
                RunDebug();
            }
            catch (Exception ex)
            {
                Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("Something went wrong, read below:");
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText(string.Format("{0}", ex));
            }
            debugButton2.Enabled = true;
        }
        private void debugButton2_Click(object sender, EventArgs e)
        {
            var LogPath = MainSettings.Default.APPDirectory + "\\Logs";
            System.Diagnostics.Process.Start(LogPath);
        }


        public void RunDebug()
        {
            var LogPath = MainSettings.Default.APPDirectory + "\\Logs";
            var filePath = MainSettings.Default.FO4Directory;
            if (Directory.Exists(LogPath))
            {
                Directory.SetCurrentDirectory(LogPath);
            }
            else
            {
                Directory.CreateDirectory(LogPath);
                Directory.SetCurrentDirectory(LogPath);
            }

            if (File.Exists("DebugLog.txt"))
            {
                File.Delete("DebugLog.txt");
            }


            debugTextBox1.Clear();
            debugBar1.Value = 0;
            fNumber = 0;
            nfNumber = 0;

            debugTextBox1.AppendText(string.Format("Run #{0}", runNumber));
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText("Key:");
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText("[F] = Found");
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText("[N] = Not Found");
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText("[M] = Misc Setting");
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText("Settings:");
            debugTextBox1.AppendText(Environment.NewLine);
            if(debugBox2.Checked == true)
            {
                debugTextBox1.AppendText("Logging is enabled.");
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("Log will be saved to " + LogPath + "\\DebugLog.txt");
                debugTextBox1.AppendText(Environment.NewLine);
            }
            if(debugBox2.Checked == false)
            {
                debugTextBox1.AppendText("Logging is disabled.");
                debugTextBox1.AppendText(Environment.NewLine);
            }
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText("Beginning Search...");
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText("             Folders:");
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText(filePath);
            debugTextBox1.AppendText(Environment.NewLine);
            Directory.SetCurrentDirectory(filePath);
            using StreamWriter writer = new StreamWriter(LogPath + "\\DebugLog.txt", true);
            writer.WriteLine(DateTime.Now);
            debugBar1.Value = 10;
            // Folders
            if (Directory.Exists("Backup"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Backup Folder");
                writer.WriteLine("[F] Backup Folder");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Backup Folder");
                writer.WriteLine("[N] Backup Folder");
            }

            if (Directory.Exists("Creations"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Creations Folder");
                writer.WriteLine("[F] Creations Folder");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Creations Folder");
                writer.WriteLine("[N] Creations Folder");
            }

            if (Directory.Exists("Data"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Data Folder");
                writer.WriteLine("[F] Data Folder");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Data Folder");
                writer.WriteLine("[N] Data Folder");
            }

            if (Directory.Exists("Logs"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Logs Folder");
                writer.WriteLine("[F] Logs Folder");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Logs Folder");
                writer.WriteLine("[N] Logs Folder");
            }

            if (Directory.Exists("Papyrus Compiler"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Papyrus Compiler Folder");
                writer.WriteLine("[F] Papyrus Compiler Folder");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Papyrus Compiler Folder");
                writer.WriteLine("[N] Papyrus Compiler Folder");
            }

            if (Directory.Exists("Tools"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Tools Folder");
                writer.WriteLine("[F] Tools Folder");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Tools Folder");
                writer.WriteLine("[N] Tools Folder");
            }


            //Main Fallout 4 Files
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText("             Main Files:");
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText(filePath);
            debugTextBox1.AppendText(Environment.NewLine);
            writer.WriteLine("");
            writer.WriteLine(DateTime.Now);
            debugBar1.Value = 25;
            if (File.Exists("CreationKit.exe"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] CreationKit.exe");
                writer.WriteLine("[F] CreationKit.exe");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] CreationKit.exe");
                writer.WriteLine("[N] CreationKit.exe");
            }

            if (File.Exists("CreationKit.ini"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] CreationKit.ini");
                writer.WriteLine("[F] CreationKit.ini");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] CreationKit.ini");
                writer.WriteLine("[N] CreationKit.ini");
            }

            if (File.Exists("CreationKitCustom.ini"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] CreationKitCustom.ini");
                writer.WriteLine("[F] CreationKitCustom.ini");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] CreationKitCustom.ini");
                writer.WriteLine("[N] CreationKitCustom.ini");
            }

            if (File.Exists("CreationKitPrefs.ini"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] CreationKitPrefs.ini");
                writer.WriteLine("[F] CreationKitPrefs.ini");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] CreationKitPrefs.ini");
                writer.WriteLine("[N] CreationKitPrefs.ini");
            }

            if (File.Exists("EditorTips.txt"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] EditorTips.txt");
                writer.WriteLine("[F] EditorTips.txt");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] EditorTips.txt");
                writer.WriteLine("[N] EditorTips.txt");
            }

            if (File.Exists("EditorWarnings.txt"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] EditorWarnings.txt");
                writer.WriteLine("[F] EditorWarnings.txt");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] EditorWarnings.txt");
                writer.WriteLine("[N] EditorWarnings.txt");
            }

            if (File.Exists("ssce5564.dll"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] ssce5564.dll");
                writer.WriteLine("[F] ssce5564.dll");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] ssce5564.dll");
                writer.WriteLine("[N] ssce5564.dll");
            }

            if (File.Exists("GFSDK_GodraysLib.x64.dll"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] GFSDK_GodraysLib.x64.dll");
                writer.WriteLine("[F] GFSDK_GodraysLib.x64.dll");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] GFSDK_GodraysLib.x64.dll");
                writer.WriteLine("[N] GFSDK_GodraysLib.x64.dll");
            }

            //Data FO4 Files
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText("           Data Folder:");
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText("             Folders:");
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText(filePath + "\\Data");
            Directory.SetCurrentDirectory(filePath + "\\Data");
            debugTextBox1.AppendText(Environment.NewLine);
            writer.WriteLine("");
            writer.WriteLine(DateTime.Now);
            debugBar1.Value = 50;
            // Folders
            if (Directory.Exists("Backup"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Backup Folder");
                writer.WriteLine("[F] Backup Folder");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Backup Folder");
                writer.WriteLine("[N] Backup Folder");
            }

            if (Directory.Exists("LODSettings"))
            {

                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] LODSettings Folder");
                writer.WriteLine("[F] LODSettings Folder");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] LODSettings Folder");
                writer.WriteLine("[N] LODSettings Folder");
            }

            if (Directory.Exists("LSData"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] LSData Folder");
                writer.WriteLine("[F] LSData Folder");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] LSData Folder");
                writer.WriteLine("[N] LSData Folder");
            }

            if (Directory.Exists("Materials"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Materials Folder");
                writer.WriteLine("[F] Materials Folder");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Materials Folder");
                writer.WriteLine("[N] Materials Folder");
            }

            if (Directory.Exists("Meshes"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Meshes Folder");
                writer.WriteLine("[F] Meshes Folder");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Meshes Folder");
                writer.WriteLine("[N] Meshes Folder");
            }

            if (Directory.Exists("Music"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Music Folder");
                writer.WriteLine("[F] Music Folder");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Music Folder");
                writer.WriteLine("[N] Music Folder");
            }

            if (Directory.Exists("Scripts"))

            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Scripts Folder");
                writer.WriteLine("[F] Scripts Folder");


            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Scripts Folder");
                writer.WriteLine("[N] Scripts Folder");
            }

            if (Directory.Exists("Sound"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Sound Folder");
                writer.WriteLine("[F] Sound Folder");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Sound Folder");
                writer.WriteLine("[N] Sound Folder");
            }

            if (Directory.Exists("Textures"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Textures Folder");
                writer.WriteLine("[F] Textures Folder");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Textures Folder");
                writer.WriteLine("[N] Textures Folder");
            }

            if (Directory.Exists("Video"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Video Folder");
                writer.WriteLine("[F] Video Folder");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Video Folder");
                writer.WriteLine("[N] Video Folder");
            }

            if (Directory.Exists("XB1"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] XB1 Folder");
                writer.WriteLine("[F] XB1 Folder");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] XB1 Folder");
                writer.WriteLine("[N] XB1 Folder");
            }

            //Data FO4 Files
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText("           Data Folder:");
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText("             Files:");
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText(filePath + "\\Data");
            Directory.SetCurrentDirectory(filePath + "\\Data");
            debugTextBox1.AppendText(Environment.NewLine);
            writer.WriteLine("");
            writer.WriteLine(DateTime.Now);
            debugBar1.Value = 75;
            // Files
            if (File.Exists("Fallout4 - Animations.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Animations.ba2");
                writer.WriteLine("[F] Fallout4 - Animations.ba2");

            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Animations.ba2");
                writer.WriteLine("[N] Fallout4 - Animations.ba2");
            }

            if (File.Exists("Fallout4 - Geometry.csg"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Geometry.csg");
                writer.WriteLine("[F] Fallout4 - Geometry.csg");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Geometry.csg");
                writer.WriteLine("[N] Fallout4 - Geometry.csg");
            }

            if (File.Exists("Fallout4 - Interface.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Interface.ba2");
                writer.WriteLine("[F] Fallout4 - Interface.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Interface.ba2");
                writer.WriteLine("[N] Fallout4 - Interface.ba2");
            }

            if (File.Exists("Fallout4 - Materials.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Materials.ba2");
                writer.WriteLine("[F] Fallout4 - Materials.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Materials.ba2");
                writer.WriteLine("[N] Fallout4 - Materials.ba2");
            }

            if (File.Exists("Fallout4 - Meshes.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Meshes.ba2");
                writer.WriteLine("[F] Fallout4 - Meshes.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Meshes.ba2");
                writer.WriteLine("[N] Fallout4 - Meshes.ba2");
            }

            if (File.Exists("Fallout4 - MeshesExtra.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - MeshesExtra.ba2");
                writer.WriteLine("[F] Fallout4 - MeshesExtra.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - MeshesExtra.ba2");
                writer.WriteLine("[N] Fallout4 - MeshesExtra.ba2");
            }

            if (File.Exists("Fallout4 - Misc.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Misc.ba2");
                writer.WriteLine("[F] Fallout4 - Misc.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Misc.ba2");
                writer.WriteLine("[N] Fallout4 - Misc.ba2");
            }

            if (File.Exists("Fallout4 - Nvflex.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Nvflex.ba2");
                writer.WriteLine("[F] Fallout4 - Nvflex.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Nvflex.ba2");
                writer.WriteLine("[N] Fallout4 - Nvflex.ba2");
            }

            if (File.Exists("Fallout4 - Shaders.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Shaders.ba2");
                writer.WriteLine("[F] Fallout4 - Shaders.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Shaders.ba2");
                writer.WriteLine("[N] Fallout4 - Shaders.ba2");
            }

            if (File.Exists("Fallout4 - Sounds.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Sounds.ba2");
                writer.WriteLine("[F] Fallout4 - Sounds.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Sounds.ba2");
                writer.WriteLine("[N] Fallout4 - Sounds.ba2");
            }

            if (File.Exists("Fallout4 - Startup.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Startup.ba2");
                writer.WriteLine("[F] Fallout4 - Startup.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Startup.ba2");
                writer.WriteLine("[N] Fallout4 - Startup.ba2");
            }

            if (File.Exists("Fallout4 - Textures1.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Textures1.ba2");
                writer.WriteLine("[F] Fallout4 - Textures1.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Textures1.ba2");
                writer.WriteLine("[N] Fallout4 - Textures1.ba2");
            }

            if (File.Exists("Fallout4 - Textures2.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Textures2.ba2");
                writer.WriteLine("[F] Fallout4 - Textures2.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Textures2.ba2");
                writer.WriteLine("[N] Fallout4 - Textures2.ba2");
            }

            if (File.Exists("Fallout4 - Textures3.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Textures3.ba2");
                writer.WriteLine("[F] Fallout4 - Textures3.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Textures3.ba2");
                writer.WriteLine("[N] Fallout4 - Textures3.ba2");
            }

            if (File.Exists("Fallout4 - Textures4.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Textures4.ba2");
                writer.WriteLine("[F] Fallout4 - Textures4.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Textures4.ba2");
                writer.WriteLine("[N] Fallout4 - Textures4.ba2");
            }

            if (File.Exists("Fallout4 - Textures5.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Textures5.ba2");
                writer.WriteLine("[F] Fallout4 - Textures5.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Textures5.ba2");
                writer.WriteLine("[N] Fallout4 - Textures5.ba2");
            }

            if (File.Exists("Fallout4 - Textures6.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Textures6.ba2");
                writer.WriteLine("[F] Fallout4 - Textures6.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Textures6.ba2");
                writer.WriteLine("[N] Fallout4 - Textures6.ba2");
            }

            if (File.Exists("Fallout4 - Textures7.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Textures7.ba2");
                writer.WriteLine("[F] Fallout4 - Textures7.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Textures7.ba2");
                writer.WriteLine("[N] Fallout4 - Textures7.ba2");
            }

            if (File.Exists("Fallout4 - Textures8.ba2"))
            {

                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Textures8.ba2");
                writer.WriteLine("[F] Fallout4 - Textures8.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Textures8.ba2");
                writer.WriteLine("[N] Fallout4 - Textures8.ba2");
            }

            if (File.Exists("Fallout4 - Textures9.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Textures9.ba2");
                writer.WriteLine("[F] Fallout4 - Textures9.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Textures9.ba2");
                writer.WriteLine("[N] Fallout4 - Textures9.ba2");
            }

            if (File.Exists("Fallout4 - Voices.ba2"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4 - Voices.ba2");
                writer.WriteLine("[F] Fallout4 - Voices.ba2");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4 - Voices.ba2");
                writer.WriteLine("[N] Fallout4 - Voices.ba2");
            }

            if (File.Exists("Fallout4.cdx"))
            {
                fNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[F] Fallout4.cdx");
                writer.WriteLine("[F] Fallout4.cdx");
            }
            else
            {
                nfNumber++;
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[N] Fallout4.cdx");
                writer.WriteLine("[N] Fallout4.cdx");
            }

            //Misc
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText("             Misc:");
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText(filePath + "\\Data");
            Directory.SetCurrentDirectory(filePath);
            debugTextBox1.AppendText(Environment.NewLine);
            writer.WriteLine("");
            writer.WriteLine(DateTime.Now);

            if (File.Exists("CreationKit32.exe"))
            {
               
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[M] LipGen is set up. CreationKit32.exe was found in the Fallout 4 root folder.");
                writer.WriteLine("[M] LipGen is set up. CreationKit32.exe was found in the Fallout 4 root folder.");
            }
            else
            {
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[M] LipGen is not set up. CreationKit32.exe was not found in the Fallout 4 root folder.");
                writer.WriteLine("[M] LipGen is not set up. CreationKit32.exe was not found in the Fallout 4 root folder.");
            }
            Directory.SetCurrentDirectory(filePath + "\\Data");
            if (Directory.Exists("FO4Edit Backups"))
            {
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[M] XEdit is installed.");
                writer.WriteLine("[M] XEdit is installed.");
            }
            else
            {
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[M] XEdit is not installed.");
                writer.WriteLine("[M] XEdit is not installed.");
            }
            if (File.Exists("CommonwealthContraband.esp"))
            {
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText("[M] Commonwealth Contraband is installed, thanks!");
                writer.WriteLine("[M] Commonwealth Contraband is installed, thanks!");
            }

            //Done
            writer.WriteLine("");
            writer.WriteLine(string.Format("Found Items: {0}", fNumber));
            writer.WriteLine(string.Format("Not Found Items: {0}", nfNumber));
            writer.Close();
            debugTextBox1.AppendText(Environment.NewLine);
            if (debugBox2.Checked == false)
            {
                Directory.SetCurrentDirectory(LogPath);
                File.Delete("DebugLog.txt");
            }
            if (debugBox3.Checked == true)
            {
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText(string.Format("Found Items: {0}", fNumber));
            }
            if (debugBox4.Checked == true)
            {
                debugTextBox1.AppendText(Environment.NewLine);
                debugTextBox1.AppendText(string.Format("Not Found Items: {0}", nfNumber));
            }
            debugTextBox1.AppendText(Environment.NewLine);
            debugTextBox1.AppendText("Debug Complete.");
            debugBar1.Value = 100;
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
        }

        //CODE FOR FUZ PATCHER!

        private void audioButton8_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Safety checks ensures that the plugin entered exists in the Data Folder and that it is formatted correctly." + Environment.NewLine + Environment.NewLine + "Turn off if you store your plugins elsewhere.", "Saftey Checks Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void audioButton1_Click(object sender, EventArgs e)
        {
            var filePath = MainSettings.Default.FO4Directory;

            if (audioTextBox1.Text == "" || audioTextBox1.Text.Contains(" "))
            {
                MessageBox.Show("You need to enter a plugin name without any spaces.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                var pluginname = audioTextBox1.Text;
                if (audioBox5.Checked)
                {
                    if (!(pluginname.Contains(".esp") || pluginname.Contains(".esm") || pluginname.Contains(".esl")))
                    {
                        MessageBox.Show(pluginname + " does not contain the .esp / .esm / .esl extension. Ensure to include an extension or turn off safety checks.", "Saftey Checks Info", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    else if (
                        !System.IO.File.Exists(filePath + "\\Data\\" + pluginname))
                    {
                        MessageBox.Show(pluginname + " was not found in the Data Folder. Ensure the path is correct or turn off safety checks.", "Saftey Checks Info", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (System.IO.File.Exists(filePath + "\\CreationKit32.exe"))
                {

                    System.Diagnostics.Process process = new System.Diagnostics.Process();
                    process.StartInfo.FileName = filePath + "\\CreationKit32.exe";
                    process.StartInfo.Arguments = "-GenerateLIPS:" + pluginname;
                    process.Start();
                    MessageBox.Show("Starting LipGen, you can close the CK when you see Analysing topic COMQCIdles...", "Starting LipGen", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    if (
                        MessageBox.Show("Your system is not setup for LipGen. Would you like to set it up automatically?",
                        "Error", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        if (System.IO.File.Exists(filePath + "\\Tools\\LipGen\\CreationKit32.exe") && System.IO.File.Exists(filePath + "\\Tools\\LipGen\\GFSDK_GodraysLib.Win32.dll") && System.IO.File.Exists(filePath + "\\Tools\\LipGen\\ssce5532.dll"))
                        {
                            File.Copy(filePath + "\\Tools\\LipGen\\CreationKit32.exe", filePath + "\\CreationKit32.exe",true);
                            File.Copy(filePath + "\\Tools\\LipGen\\GFSDK_GodraysLib.Win32.dll", filePath + "\\GFSDK_GodraysLib.Win32.dll", true);
                            File.Copy(filePath + "\\Tools\\LipGen\\ssce5532.dll", filePath + "\\ssce5532.dll",true);
                            MessageBox.Show("Your system is now setup for LipGen, trying to generate after this dialog is closed.", "Setup Complete", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            audioButton1_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show("Required files could not be located. Failed to setup automatically.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }

        private void audioButton04_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            fd.Description = "Open a source Directory";
            if (fd.ShowDialog() == DialogResult.OK)
            {
                audioTextBox2.Text = fd.SelectedPath;
            }
        }

        private void audioButton05_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            fd.Description = "Open an output Directory";
            if (fd.ShowDialog() == DialogResult.OK)
            {
                audioTextBox3.Text = fd.SelectedPath;
            }
        }

        private void audioButton2_Click(object sender, EventArgs e)
        {
            string audiotype;
            var filePath = MainSettings.Default.FO4Directory;
            if (audioBox1.Checked == true || audioBox2.Checked == true)
            {
                if (audioBox1.Checked == false || audioBox2.Checked == false)
                {
                    if (audioBox1.Checked == true)
                    {
                        audiotype = "wav";
                    }
                    else
                    {
                        audiotype = "xwm";
                    }
                    if (audioTextBox3.Text == "" || audioTextBox2.Text == "")
                    {
                        MessageBox.Show("You must enter file paths for input and output.", "Missing Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        if (File.Exists(filePath + "\\Tools\\LipGen\\LipFuzer\\LIPFuzer.exe"))
                        {
                            var source = audioTextBox2.Text;
                            var destination = audioTextBox3.Text;
                            System.Diagnostics.Process process = new System.Diagnostics.Process();
                            process.StartInfo.FileName = filePath + "\\Tools\\LipGen\\LipFuzer\\LIPFuzer.exe";
                            process.StartInfo.Arguments = "-s \"" + source.Replace("\"", "") + "\" -d \"" + destination.Replace("\"", "") + "\" -a " + audiotype;
                            process.Start();
                        }
                        else
                        {
                            MessageBox.Show("LIPFuzer.exe could not be found in \\Tools\\LipGen\\LipFuzer\\LIPFuzer.exe", "Missing file", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("You may only select one file format, .wav or .xwm", "Incorrect Properties", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("You need to select a file type, .wav or .xwm", "Missing Properties", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void audioButton06_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            fd.Description = "Open a source Directory";
            if (fd.ShowDialog() == DialogResult.OK)
            {
                audioTextBox4.Text = fd.SelectedPath;
            }
        }

        private void audioButton07_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            fd.Description = "Open an output Directory";
            if (fd.ShowDialog() == DialogResult.OK)
            {
                audioTextBox5.Text = fd.SelectedPath;
            }
        }

        private void audioButton3_Click(object sender, EventArgs e)
        {
            string audiotype;

            var filePath = MainSettings.Default.FO4Directory;
            if (audioBox3.Checked == true || audioBox4.Checked == true)
            {
                if (audioBox3.Checked == false || audioBox4.Checked == false)
                {
                    if (audioBox3.Checked == true)
                    {
                        audiotype = "wav";
                    }
                    else
                    {
                        audiotype = "xwm";
                    }
                    if (audioTextBox4.Text == "" || audioTextBox5.Text == "")
                    {
                        MessageBox.Show("You must enter file paths for input and output.", "Missing Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        if (File.Exists(filePath + "\\Tools\\LipGen\\LipFuzer\\LIPFuzer.exe"))
                        {
                            var source = audioTextBox4.Text;
                            var destination = audioTextBox5.Text;
                            System.Diagnostics.Process process = new System.Diagnostics.Process();
                            process.StartInfo.FileName = filePath + "\\Tools\\LipGen\\LipFuzer\\LIPFuzer.exe";
                            process.StartInfo.Arguments = "-s \"" + source.Replace("\"", "") + "\" -d \"" + destination.Replace("\"", "") + "\" -a " + audiotype + " -u ";
                            process.Start();
                        }
                        else
                        {
                            MessageBox.Show("LIPFuzer.exe could not be found in \\Tools\\LipGen\\LipFuzer\\LIPFuzer.exe", "Missing file", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("You may only select one file format, .wav or .xwm", "Incorrect Properties", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("You need to select a file type, .wav or .xwm", "Missing Properties", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F4ME));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shortcutsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fO4FolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scriptEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openScriptEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.commandLineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openCommandLineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updaterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currentVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.runSetupAgainToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportSettingsFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.developerOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetAppSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitEnviromentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.creditsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modPageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.scriptPage1 = new System.Windows.Forms.TabPage();
            this.scriptLabel3 = new System.Windows.Forms.Label();
            this.scriptTextBox1 = new System.Windows.Forms.RichTextBox();
            this.scriptLabel2 = new System.Windows.Forms.Label();
            this.scriptbutton2 = new System.Windows.Forms.Button();
            this.scriptButton1 = new System.Windows.Forms.Button();
            this.scriptBox4 = new System.Windows.Forms.CheckBox();
            this.scriptBox3 = new System.Windows.Forms.CheckBox();
            this.scriptBox2 = new System.Windows.Forms.CheckBox();
            this.scriptBox01 = new System.Windows.Forms.CheckBox();
            this.scriptlabel1 = new System.Windows.Forms.Label();
            this.audioPage1 = new System.Windows.Forms.TabPage();
            this.audioBox5 = new System.Windows.Forms.CheckBox();
            this.audioButton07 = new System.Windows.Forms.Button();
            this.audioButton06 = new System.Windows.Forms.Button();
            this.audioButton05 = new System.Windows.Forms.Button();
            this.audioButton8 = new System.Windows.Forms.Button();
            this.audioButton04 = new System.Windows.Forms.Button();
            this.audioButton3 = new System.Windows.Forms.Button();
            this.audioTextBox5 = new System.Windows.Forms.RichTextBox();
            this.audioLabel7 = new System.Windows.Forms.Label();
            this.audioTextBox4 = new System.Windows.Forms.RichTextBox();
            this.audioLabel6 = new System.Windows.Forms.Label();
            this.audioBox4 = new System.Windows.Forms.CheckBox();
            this.audioBox3 = new System.Windows.Forms.CheckBox();
            this.audioLabel5 = new System.Windows.Forms.Label();
            this.audioButton2 = new System.Windows.Forms.Button();
            this.audioTextBox3 = new System.Windows.Forms.RichTextBox();
            this.audioLabel4 = new System.Windows.Forms.Label();
            this.audioTextBox2 = new System.Windows.Forms.RichTextBox();
            this.audioLabel3 = new System.Windows.Forms.Label();
            this.audioBox2 = new System.Windows.Forms.CheckBox();
            this.audioBox1 = new System.Windows.Forms.CheckBox();
            this.audioLabel2 = new System.Windows.Forms.Label();
            this.audioButton1 = new System.Windows.Forms.Button();
            this.audioTextBox1 = new System.Windows.Forms.RichTextBox();
            this.audioLabel1 = new System.Windows.Forms.Label();
            this.ckDebugPage1 = new System.Windows.Forms.TabPage();
            this.debugButton2 = new System.Windows.Forms.Button();
            this.debugButton1 = new System.Windows.Forms.Button();
            this.debugBox4 = new System.Windows.Forms.CheckBox();
            this.debugBox3 = new System.Windows.Forms.CheckBox();
            this.debugBox2 = new System.Windows.Forms.CheckBox();
            this.debugBox1 = new System.Windows.Forms.CheckBox();
            this.debugBar1 = new System.Windows.Forms.ProgressBar();
            this.debugTextBox1 = new System.Windows.Forms.RichTextBox();
            this.debugLabel1 = new System.Windows.Forms.Label();
            this.backupPage1 = new System.Windows.Forms.TabPage();
            this.backupBar1 = new System.Windows.Forms.ProgressBar();
            this.backupBox5 = new System.Windows.Forms.CheckBox();
            this.backupButton1 = new System.Windows.Forms.Button();
            this.backupBox4 = new System.Windows.Forms.CheckBox();
            this.backupBox3 = new System.Windows.Forms.CheckBox();
            this.backupBox2 = new System.Windows.Forms.CheckBox();
            this.backupBox1 = new System.Windows.Forms.CheckBox();
            this.backupLabel1 = new System.Windows.Forms.Label();
            this.backupTextBox1 = new System.Windows.Forms.RichTextBox();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.scriptPage1.SuspendLayout();
            this.audioPage1.SuspendLayout();
            this.ckDebugPage1.SuspendLayout();
            this.backupPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.shortcutsToolStripMenuItem,
            this.scriptEditorToolStripMenuItem,
            this.commandLineToolStripMenuItem,
            this.updaterToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(913, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.exitToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // shortcutsToolStripMenuItem
            // 
            this.shortcutsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fO4FolderToolStripMenuItem});
            this.shortcutsToolStripMenuItem.Name = "shortcutsToolStripMenuItem";
            this.shortcutsToolStripMenuItem.Size = new System.Drawing.Size(69, 20);
            this.shortcutsToolStripMenuItem.Text = "Shortcuts";
            // 
            // fO4FolderToolStripMenuItem
            // 
            this.fO4FolderToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.fO4FolderToolStripMenuItem.Name = "fO4FolderToolStripMenuItem";
            this.fO4FolderToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.fO4FolderToolStripMenuItem.Text = "FO4 Folder";
            this.fO4FolderToolStripMenuItem.Click += new System.EventHandler(this.fO4FolderToolStripMenuItem_Click);
            // 
            // scriptEditorToolStripMenuItem
            // 
            this.scriptEditorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openScriptEditorToolStripMenuItem});
            this.scriptEditorToolStripMenuItem.Name = "scriptEditorToolStripMenuItem";
            this.scriptEditorToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.scriptEditorToolStripMenuItem.Text = "Script Editor";
            // 
            // openScriptEditorToolStripMenuItem
            // 
            this.openScriptEditorToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.openScriptEditorToolStripMenuItem.Enabled = false;
            this.openScriptEditorToolStripMenuItem.Name = "openScriptEditorToolStripMenuItem";
            this.openScriptEditorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.openScriptEditorToolStripMenuItem.Text = "Open Script Editor";
            this.openScriptEditorToolStripMenuItem.ToolTipText = "Coming soon";
            // 
            // commandLineToolStripMenuItem
            // 
            this.commandLineToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openCommandLineToolStripMenuItem});
            this.commandLineToolStripMenuItem.Name = "commandLineToolStripMenuItem";
            this.commandLineToolStripMenuItem.Size = new System.Drawing.Size(101, 20);
            this.commandLineToolStripMenuItem.Text = "Command Line";
            // 
            // openCommandLineToolStripMenuItem
            // 
            this.openCommandLineToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.openCommandLineToolStripMenuItem.Name = "openCommandLineToolStripMenuItem";
            this.openCommandLineToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.openCommandLineToolStripMenuItem.Text = "Open Command Line";
            this.openCommandLineToolStripMenuItem.Click += new System.EventHandler(this.openCommandLineToolStripMenuItem_Click);
            // 
            // updaterToolStripMenuItem
            // 
            this.updaterToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkForUpdatesToolStripMenuItem,
            this.currentVersionToolStripMenuItem});
            this.updaterToolStripMenuItem.Name = "updaterToolStripMenuItem";
            this.updaterToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.updaterToolStripMenuItem.Text = "Updater";
            // 
            // checkForUpdatesToolStripMenuItem
            // 
            this.checkForUpdatesToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            this.checkForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.checkForUpdatesToolStripMenuItem.Text = "Check For Updates";
            this.checkForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
            // 
            // currentVersionToolStripMenuItem
            // 
            this.currentVersionToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.currentVersionToolStripMenuItem.Name = "currentVersionToolStripMenuItem";
            this.currentVersionToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.currentVersionToolStripMenuItem.Text = "Current Version";
            this.currentVersionToolStripMenuItem.Click += new System.EventHandler(this.currentVersionToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.runSetupAgainToolStripMenuItem,
            this.exportSettingsFileToolStripMenuItem,
            this.developerOptionsToolStripMenuItem});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.settingsToolStripMenuItem.Text = "Settings";
            // 
            // runSetupAgainToolStripMenuItem
            // 
            this.runSetupAgainToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.runSetupAgainToolStripMenuItem.Name = "runSetupAgainToolStripMenuItem";
            this.runSetupAgainToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.runSetupAgainToolStripMenuItem.Text = "Run Setup Again";
            this.runSetupAgainToolStripMenuItem.Click += new System.EventHandler(this.runSetupAgainToolStripMenuItem_Click);
            // 
            // exportSettingsFileToolStripMenuItem
            // 
            this.exportSettingsFileToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.exportSettingsFileToolStripMenuItem.Name = "exportSettingsFileToolStripMenuItem";
            this.exportSettingsFileToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.exportSettingsFileToolStripMenuItem.Text = "Export Settings File";
            this.exportSettingsFileToolStripMenuItem.Click += new System.EventHandler(this.exportSettingsFileToolStripMenuItem_Click);
            // 
            // developerOptionsToolStripMenuItem
            // 
            this.developerOptionsToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.developerOptionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resetAppSettingsToolStripMenuItem,
            this.restartToolStripMenuItem,
            this.exitEnviromentToolStripMenuItem});
            this.developerOptionsToolStripMenuItem.Name = "developerOptionsToolStripMenuItem";
            this.developerOptionsToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.developerOptionsToolStripMenuItem.Text = "Developer Options";
            this.developerOptionsToolStripMenuItem.ToolTipText = "You can enable these features by starting the program with the -dev argument\r\n";
            // 
            // resetAppSettingsToolStripMenuItem
            // 
            this.resetAppSettingsToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.resetAppSettingsToolStripMenuItem.Name = "resetAppSettingsToolStripMenuItem";
            this.resetAppSettingsToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.resetAppSettingsToolStripMenuItem.Text = "Reset App Settings";
            this.resetAppSettingsToolStripMenuItem.Click += new System.EventHandler(this.resetAppSettingsToolStripMenuItem_Click);
            // 
            // restartToolStripMenuItem
            // 
            this.restartToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.restartToolStripMenuItem.Name = "restartToolStripMenuItem";
            this.restartToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.restartToolStripMenuItem.Text = "Restart";
            this.restartToolStripMenuItem.Click += new System.EventHandler(this.restartToolStripMenuItem_Click);
            // 
            // exitEnviromentToolStripMenuItem
            // 
            this.exitEnviromentToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.exitEnviromentToolStripMenuItem.Name = "exitEnviromentToolStripMenuItem";
            this.exitEnviromentToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.exitEnviromentToolStripMenuItem.Text = "Exit Enviroment";
            this.exitEnviromentToolStripMenuItem.Click += new System.EventHandler(this.exitEnviromentToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.creditsToolStripMenuItem,
            this.modPageToolStripMenuItem});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem.Text = "About";
            // 
            // creditsToolStripMenuItem
            // 
            this.creditsToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.creditsToolStripMenuItem.Name = "creditsToolStripMenuItem";
            this.creditsToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.creditsToolStripMenuItem.Text = "About This Mod";
            this.creditsToolStripMenuItem.Click += new System.EventHandler(this.creditsToolStripMenuItem_Click);
            // 
            // modPageToolStripMenuItem
            // 
            this.modPageToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.modPageToolStripMenuItem.Name = "modPageToolStripMenuItem";
            this.modPageToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.modPageToolStripMenuItem.Text = "Mod Page";
            this.modPageToolStripMenuItem.Click += new System.EventHandler(this.modPageToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.scriptPage1);
            this.tabControl1.Controls.Add(this.audioPage1);
            this.tabControl1.Controls.Add(this.ckDebugPage1);
            this.tabControl1.Controls.Add(this.backupPage1);
            this.tabControl1.Location = new System.Drawing.Point(12, 27);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(889, 450);
            this.tabControl1.TabIndex = 1;
            // 
            // scriptPage1
            // 
            this.scriptPage1.Controls.Add(this.scriptLabel3);
            this.scriptPage1.Controls.Add(this.scriptTextBox1);
            this.scriptPage1.Controls.Add(this.scriptLabel2);
            this.scriptPage1.Controls.Add(this.scriptbutton2);
            this.scriptPage1.Controls.Add(this.scriptButton1);
            this.scriptPage1.Controls.Add(this.scriptBox4);
            this.scriptPage1.Controls.Add(this.scriptBox3);
            this.scriptPage1.Controls.Add(this.scriptBox2);
            this.scriptPage1.Controls.Add(this.scriptBox01);
            this.scriptPage1.Controls.Add(this.scriptlabel1);
            this.scriptPage1.Location = new System.Drawing.Point(4, 22);
            this.scriptPage1.Name = "scriptPage1";
            this.scriptPage1.Padding = new System.Windows.Forms.Padding(3);
            this.scriptPage1.Size = new System.Drawing.Size(881, 424);
            this.scriptPage1.TabIndex = 0;
            this.scriptPage1.Text = "Script Generation";
            this.scriptPage1.UseVisualStyleBackColor = true;
            // 
            // scriptLabel3
            // 
            this.scriptLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.scriptLabel3.AutoSize = true;
            this.scriptLabel3.Location = new System.Drawing.Point(538, 298);
            this.scriptLabel3.Name = "scriptLabel3";
            this.scriptLabel3.Size = new System.Drawing.Size(38, 78);
            this.scriptLabel3.TabIndex = 5;
            this.scriptLabel3.Text = "Code:\r\n\r\nammo\r\nbuild\r\nquests\r\nxo1";
            // 
            // scriptTextBox1
            // 
            this.scriptTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.scriptTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.scriptTextBox1.Location = new System.Drawing.Point(9, 215);
            this.scriptTextBox1.Name = "scriptTextBox1";
            this.scriptTextBox1.ReadOnly = true;
            this.scriptTextBox1.Size = new System.Drawing.Size(348, 193);
            this.scriptTextBox1.TabIndex = 4;
            this.scriptTextBox1.Text = "";
            // 
            // scriptLabel2
            // 
            this.scriptLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.scriptLabel2.AutoSize = true;
            this.scriptLabel2.Location = new System.Drawing.Point(384, 12);
            this.scriptLabel2.Name = "scriptLabel2";
            this.scriptLabel2.Size = new System.Drawing.Size(488, 364);
            this.scriptLabel2.TabIndex = 3;
            this.scriptLabel2.Text = resources.GetString("scriptLabel2.Text");
            // 
            // scriptbutton2
            // 
            this.scriptbutton2.Location = new System.Drawing.Point(90, 168);
            this.scriptbutton2.Name = "scriptbutton2";
            this.scriptbutton2.Size = new System.Drawing.Size(75, 23);
            this.scriptbutton2.TabIndex = 2;
            this.scriptbutton2.Text = "Uninstall";
            this.scriptbutton2.UseVisualStyleBackColor = true;
            this.scriptbutton2.Click += new System.EventHandler(this.scriptbutton2_Click);
            // 
            // scriptButton1
            // 
            this.scriptButton1.Location = new System.Drawing.Point(9, 168);
            this.scriptButton1.Name = "scriptButton1";
            this.scriptButton1.Size = new System.Drawing.Size(75, 23);
            this.scriptButton1.TabIndex = 2;
            this.scriptButton1.Text = "Install";
            this.scriptButton1.UseVisualStyleBackColor = true;
            this.scriptButton1.Click += new System.EventHandler(this.scriptButton1_Click);
            // 
            // scriptBox4
            // 
            this.scriptBox4.AutoSize = true;
            this.scriptBox4.Location = new System.Drawing.Point(9, 136);
            this.scriptBox4.Name = "scriptBox4";
            this.scriptBox4.Size = new System.Drawing.Size(136, 17);
            this.scriptBox4.TabIndex = 1;
            this.scriptBox4.Text = "Complete Quests Script";
            this.scriptBox4.UseVisualStyleBackColor = true;
            this.scriptBox4.CheckedChanged += new System.EventHandler(this.scriptBox4_CheckedChanged);
            // 
            // scriptBox3
            // 
            this.scriptBox3.AutoSize = true;
            this.scriptBox3.Location = new System.Drawing.Point(9, 113);
            this.scriptBox3.Name = "scriptBox3";
            this.scriptBox3.Size = new System.Drawing.Size(122, 17);
            this.scriptBox3.TabIndex = 1;
            this.scriptBox3.Text = "Power Armour Script";
            this.scriptBox3.UseVisualStyleBackColor = true;
            this.scriptBox3.CheckedChanged += new System.EventHandler(this.scriptBox3_CheckedChanged);
            // 
            // scriptBox2
            // 
            this.scriptBox2.AutoSize = true;
            this.scriptBox2.Location = new System.Drawing.Point(9, 90);
            this.scriptBox2.Name = "scriptBox2";
            this.scriptBox2.Size = new System.Drawing.Size(98, 17);
            this.scriptBox2.TabIndex = 1;
            this.scriptBox2.Text = "Materials Script";
            this.scriptBox2.UseVisualStyleBackColor = true;
            this.scriptBox2.CheckedChanged += new System.EventHandler(this.scriptBox2_CheckedChanged);
            // 
            // scriptBox01
            // 
            this.scriptBox01.AutoSize = true;
            this.scriptBox01.Location = new System.Drawing.Point(9, 67);
            this.scriptBox01.Name = "scriptBox01";
            this.scriptBox01.Size = new System.Drawing.Size(85, 17);
            this.scriptBox01.TabIndex = 1;
            this.scriptBox01.Text = "Ammo Script";
            this.scriptBox01.UseVisualStyleBackColor = true;
            this.scriptBox01.CheckedChanged += new System.EventHandler(this.scriptBox01_CheckedChanged);
            // 
            // scriptlabel1
            // 
            this.scriptlabel1.AutoSize = true;
            this.scriptlabel1.Location = new System.Drawing.Point(6, 12);
            this.scriptlabel1.Name = "scriptlabel1";
            this.scriptlabel1.Size = new System.Drawing.Size(351, 52);
            this.scriptlabel1.TabIndex = 0;
            this.scriptlabel1.Text = "Console Debug Scripts:\r\n\r\nSelect Script(s) below and click Install to install t" +
    "hem into your Fo4 Folder.\r\n\r\n";
            // 
            // audioPage1
            // 
            this.audioPage1.Controls.Add(this.audioBox5);
            this.audioPage1.Controls.Add(this.audioButton07);
            this.audioPage1.Controls.Add(this.audioButton06);
            this.audioPage1.Controls.Add(this.audioButton05);
            this.audioPage1.Controls.Add(this.audioButton8);
            this.audioPage1.Controls.Add(this.audioButton04);
            this.audioPage1.Controls.Add(this.audioButton3);
            this.audioPage1.Controls.Add(this.audioTextBox5);
            this.audioPage1.Controls.Add(this.audioLabel7);
            this.audioPage1.Controls.Add(this.audioTextBox4);
            this.audioPage1.Controls.Add(this.audioLabel6);
            this.audioPage1.Controls.Add(this.audioBox4);
            this.audioPage1.Controls.Add(this.audioBox3);
            this.audioPage1.Controls.Add(this.audioLabel5);
            this.audioPage1.Controls.Add(this.audioButton2);
            this.audioPage1.Controls.Add(this.audioTextBox3);
            this.audioPage1.Controls.Add(this.audioLabel4);
            this.audioPage1.Controls.Add(this.audioTextBox2);
            this.audioPage1.Controls.Add(this.audioLabel3);
            this.audioPage1.Controls.Add(this.audioBox2);
            this.audioPage1.Controls.Add(this.audioBox1);
            this.audioPage1.Controls.Add(this.audioLabel2);
            this.audioPage1.Controls.Add(this.audioButton1);
            this.audioPage1.Controls.Add(this.audioTextBox1);
            this.audioPage1.Controls.Add(this.audioLabel1);
            this.audioPage1.Location = new System.Drawing.Point(4, 22);
            this.audioPage1.Name = "audioPage1";
            this.audioPage1.Padding = new System.Windows.Forms.Padding(3);
            this.audioPage1.Size = new System.Drawing.Size(881, 424);
            this.audioPage1.TabIndex = 2;
            this.audioPage1.Text = "Audio";
            this.audioPage1.UseVisualStyleBackColor = true;
            // 
            // audioBox5
            // 
            this.audioBox5.AutoSize = true;
            this.audioBox5.Checked = true;
            this.audioBox5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.audioBox5.Location = new System.Drawing.Point(136, 100);
            this.audioBox5.Name = "audioBox5";
            this.audioBox5.Size = new System.Drawing.Size(95, 17);
            this.audioBox5.TabIndex = 23;
            this.audioBox5.Text = "Safety Checks";
            this.audioBox5.UseVisualStyleBackColor = true;
            // 
            // audioButton07
            // 
            this.audioButton07.Location = new System.Drawing.Point(842, 204);
            this.audioButton07.Name = "audioButton07";
            this.audioButton07.Size = new System.Drawing.Size(33, 23);
            this.audioButton07.TabIndex = 21;
            this.audioButton07.Text = "...";
            this.audioButton07.UseVisualStyleBackColor = true;
            this.audioButton07.Click += new System.EventHandler(this.audioButton07_Click);
            // 
            // audioButton06
            // 
            this.audioButton06.Location = new System.Drawing.Point(842, 147);
            this.audioButton06.Name = "audioButton06";
            this.audioButton06.Size = new System.Drawing.Size(33, 23);
            this.audioButton06.TabIndex = 22;
            this.audioButton06.Text = "...";
            this.audioButton06.UseVisualStyleBackColor = true;
            this.audioButton06.Click += new System.EventHandler(this.audioButton06_Click);
            // 
            // audioButton05
            // 
            this.audioButton05.Location = new System.Drawing.Point(524, 204);
            this.audioButton05.Name = "audioButton05";
            this.audioButton05.Size = new System.Drawing.Size(33, 23);
            this.audioButton05.TabIndex = 20;
            this.audioButton05.Text = "...";
            this.audioButton05.UseVisualStyleBackColor = true;
            this.audioButton05.Click += new System.EventHandler(this.audioButton05_Click);
            // 
            // audioButton8
            // 
            this.audioButton8.Location = new System.Drawing.Point(237, 96);
            this.audioButton8.Name = "audioButton8";
            this.audioButton8.Size = new System.Drawing.Size(18, 23);
            this.audioButton8.TabIndex = 20;
            this.audioButton8.Text = "?";
            this.audioButton8.UseVisualStyleBackColor = true;
            this.audioButton8.Click += new System.EventHandler(this.audioButton8_Click);
            // 
            // audioButton04
            // 
            this.audioButton04.Location = new System.Drawing.Point(524, 147);
            this.audioButton04.Name = "audioButton04";
            this.audioButton04.Size = new System.Drawing.Size(33, 23);
            this.audioButton04.TabIndex = 20;
            this.audioButton04.Text = "...";
            this.audioButton04.UseVisualStyleBackColor = true;
            this.audioButton04.Click += new System.EventHandler(this.audioButton04_Click);
            // 
            // audioButton3
            // 
            this.audioButton3.Location = new System.Drawing.Point(645, 213);
            this.audioButton3.Name = "audioButton3";
            this.audioButton3.Size = new System.Drawing.Size(75, 23);
            this.audioButton3.TabIndex = 19;
            this.audioButton3.Text = "Split";
            this.audioButton3.UseVisualStyleBackColor = true;
            this.audioButton3.Click += new System.EventHandler(this.audioButton3_Click);
            // 
            // audioTextBox5
            // 
            this.audioTextBox5.Location = new System.Drawing.Point(645, 178);
            this.audioTextBox5.Multiline = false;
            this.audioTextBox5.Name = "audioTextBox5";
            this.audioTextBox5.Size = new System.Drawing.Size(230, 20);
            this.audioTextBox5.TabIndex = 18;
            this.audioTextBox5.Text = "";
            // 
            // audioLabel7
            // 
            this.audioLabel7.AutoSize = true;
            this.audioLabel7.Location = new System.Drawing.Point(642, 153);
            this.audioLabel7.Name = "audioLabel7";
            this.audioLabel7.Size = new System.Drawing.Size(180, 13);
            this.audioLabel7.TabIndex = 17;
            this.audioLabel7.Text = "Enter the path to the output location:";
            // 
            // audioTextBox4
            // 
            this.audioTextBox4.Location = new System.Drawing.Point(645, 121);
            this.audioTextBox4.Multiline = false;
            this.audioTextBox4.Name = "audioTextBox4";
            this.audioTextBox4.Size = new System.Drawing.Size(230, 20);
            this.audioTextBox4.TabIndex = 16;
            this.audioTextBox4.Text = "";
            // 
            // audioLabel6
            // 
            this.audioLabel6.AutoSize = true;
            this.audioLabel6.Location = new System.Drawing.Point(642, 96);
            this.audioLabel6.Name = "audioLabel6";
            this.audioLabel6.Size = new System.Drawing.Size(128, 13);
            this.audioLabel6.TabIndex = 15;
            this.audioLabel6.Text = "Enter the path to the files:";
            // 
            // audioBox4
            // 
            this.audioBox4.AutoSize = true;
            this.audioBox4.Location = new System.Drawing.Point(700, 67);
            this.audioBox4.Name = "audioBox4";
            this.audioBox4.Size = new System.Drawing.Size(50, 17);
            this.audioBox4.TabIndex = 14;
            this.audioBox4.Text = ".xwm";
            this.audioBox4.UseVisualStyleBackColor = true;
            // 
            // audioBox3
            // 
            this.audioBox3.AutoSize = true;
            this.audioBox3.Location = new System.Drawing.Point(645, 67);
            this.audioBox3.Name = "audioBox3";
            this.audioBox3.Size = new System.Drawing.Size(49, 17);
            this.audioBox3.TabIndex = 13;
            this.audioBox3.Text = ".wav";
            this.audioBox3.UseVisualStyleBackColor = true;
            // 
            // audioLabel5
            // 
            this.audioLabel5.AutoSize = true;
            this.audioLabel5.Location = new System.Drawing.Point(642, 12);
            this.audioLabel5.Name = "audioLabel5";
            this.audioLabel5.Size = new System.Drawing.Size(222, 52);
            this.audioLabel5.TabIndex = 12;
            this.audioLabel5.Text = "Split FUZ Files:\r\n\r\nSelect the audio format you are converting to:\r\n\r\n";
            // 
            // audioButton2
            // 
            this.audioButton2.Location = new System.Drawing.Point(327, 213);
            this.audioButton2.Name = "audioButton2";
            this.audioButton2.Size = new System.Drawing.Size(75, 23);
            this.audioButton2.TabIndex = 11;
            this.audioButton2.Text = "Generate";
            this.audioButton2.UseVisualStyleBackColor = true;
            this.audioButton2.Click += new System.EventHandler(this.audioButton2_Click);
            // 
            // audioTextBox3
            // 
            this.audioTextBox3.Location = new System.Drawing.Point(327, 178);
            this.audioTextBox3.Multiline = false;
            this.audioTextBox3.Name = "audioTextBox3";
            this.audioTextBox3.Size = new System.Drawing.Size(230, 20);
            this.audioTextBox3.TabIndex = 10;
            this.audioTextBox3.Text = "";
            // 
            // audioLabel4
            // 
            this.audioLabel4.AutoSize = true;
            this.audioLabel4.Location = new System.Drawing.Point(324, 153);
            this.audioLabel4.Name = "audioLabel4";
            this.audioLabel4.Size = new System.Drawing.Size(180, 13);
            this.audioLabel4.TabIndex = 9;
            this.audioLabel4.Text = "Enter the path to the output location:";
            // 
            // audioTextBox2
            // 
            this.audioTextBox2.Location = new System.Drawing.Point(327, 121);
            this.audioTextBox2.Multiline = false;
            this.audioTextBox2.Name = "audioTextBox2";
            this.audioTextBox2.Size = new System.Drawing.Size(230, 20);
            this.audioTextBox2.TabIndex = 8;
            this.audioTextBox2.Text = "";
            // 
            // audioLabel3
            // 
            this.audioLabel3.AutoSize = true;
            this.audioLabel3.Location = new System.Drawing.Point(324, 96);
            this.audioLabel3.Name = "audioLabel3";
            this.audioLabel3.Size = new System.Drawing.Size(128, 13);
            this.audioLabel3.TabIndex = 7;
            this.audioLabel3.Text = "Enter the path to the files:";
            // 
            // audioBox2
            // 
            this.audioBox2.AutoSize = true;
            this.audioBox2.Location = new System.Drawing.Point(382, 67);
            this.audioBox2.Name = "audioBox2";
            this.audioBox2.Size = new System.Drawing.Size(50, 17);
            this.audioBox2.TabIndex = 6;
            this.audioBox2.Text = ".xwm";
            this.audioBox2.UseVisualStyleBackColor = true;
            // 
            // audioBox1
            // 
            this.audioBox1.AutoSize = true;
            this.audioBox1.Location = new System.Drawing.Point(327, 67);
            this.audioBox1.Name = "audioBox1";
            this.audioBox1.Size = new System.Drawing.Size(49, 17);
            this.audioBox1.TabIndex = 5;
            this.audioBox1.Text = ".wav";
            this.audioBox1.UseVisualStyleBackColor = true;
            // 
            // audioLabel2
            // 
            this.audioLabel2.AutoSize = true;
            this.audioLabel2.Location = new System.Drawing.Point(324, 12);
            this.audioLabel2.Name = "audioLabel2";
            this.audioLabel2.Size = new System.Drawing.Size(233, 52);
            this.audioLabel2.TabIndex = 4;
            this.audioLabel2.Text = "Generate FUZ Files:\r\n\r\nSelect the audio format you are converting from:\r\n\r\n";
            // 
            // audioButton1
            // 
            this.audioButton1.Location = new System.Drawing.Point(9, 96);
            this.audioButton1.Name = "audioButton1";
            this.audioButton1.Size = new System.Drawing.Size(75, 23);
            this.audioButton1.TabIndex = 3;
            this.audioButton1.Text = "Generate";
            this.audioButton1.UseVisualStyleBackColor = true;
            this.audioButton1.Click += new System.EventHandler(this.audioButton1_Click);
            // 
            // audioTextBox1
            // 
            this.audioTextBox1.Location = new System.Drawing.Point(9, 70);
            this.audioTextBox1.Multiline = false;
            this.audioTextBox1.Name = "audioTextBox1";
            this.audioTextBox1.Size = new System.Drawing.Size(246, 20);
            this.audioTextBox1.TabIndex = 2;
            this.audioTextBox1.Text = "";
            // 
            // audioLabel1
            // 
            this.audioLabel1.AutoSize = true;
            this.audioLabel1.Location = new System.Drawing.Point(6, 12);
            this.audioLabel1.Name = "audioLabel1";
            this.audioLabel1.Size = new System.Drawing.Size(249, 65);
            this.audioLabel1.TabIndex = 1;
            this.audioLabel1.Text = "Generate LIP Files:\r\n\r\nEnter a plugin below for which to generate LIP files:\r\nE." +
    "G: MyMod.esp / MyMod.esm\r\n\r\n";
            // 
            // ckDebugPage1
            // 
            this.ckDebugPage1.Controls.Add(this.debugButton2);
            this.ckDebugPage1.Controls.Add(this.debugButton1);
            this.ckDebugPage1.Controls.Add(this.debugBox4);
            this.ckDebugPage1.Controls.Add(this.debugBox3);
            this.ckDebugPage1.Controls.Add(this.debugBox2);
            this.ckDebugPage1.Controls.Add(this.debugBox1);
            this.ckDebugPage1.Controls.Add(this.debugBar1);
            this.ckDebugPage1.Controls.Add(this.debugTextBox1);
            this.ckDebugPage1.Controls.Add(this.debugLabel1);
            this.ckDebugPage1.Location = new System.Drawing.Point(4, 22);
            this.ckDebugPage1.Name = "ckDebugPage1";
            this.ckDebugPage1.Padding = new System.Windows.Forms.Padding(3);
            this.ckDebugPage1.Size = new System.Drawing.Size(881, 424);
            this.ckDebugPage1.TabIndex = 3;
            this.ckDebugPage1.Text = "Creation Kit Debug";
            this.ckDebugPage1.UseVisualStyleBackColor = true;
            // 
            // debugButton2
            // 
            this.debugButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.debugButton2.Enabled = false;
            this.debugButton2.Location = new System.Drawing.Point(314, 118);
            this.debugButton2.Name = "debugButton2";
            this.debugButton2.Size = new System.Drawing.Size(83, 23);
            this.debugButton2.TabIndex = 8;
            this.debugButton2.Text = "Export Results";
            this.debugButton2.UseVisualStyleBackColor = true;
            this.debugButton2.Click += new System.EventHandler(this.debugButton2_Click);
            // 
            // debugButton1
            // 
            this.debugButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.debugButton1.Location = new System.Drawing.Point(233, 118);
            this.debugButton1.Name = "debugButton1";
            this.debugButton1.Size = new System.Drawing.Size(75, 23);
            this.debugButton1.TabIndex = 8;
            this.debugButton1.Text = "Begin";
            this.debugButton1.UseVisualStyleBackColor = true;
            this.debugButton1.Click += new System.EventHandler(this.debugButton1_Click);
            // 
            // debugBox4
            // 
            this.debugBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.debugBox4.AutoSize = true;
            this.debugBox4.Checked = true;
            this.debugBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.debugBox4.Location = new System.Drawing.Point(525, 89);
            this.debugBox4.Name = "debugBox4";
            this.debugBox4.Size = new System.Drawing.Size(117, 17);
            this.debugBox4.TabIndex = 7;
            this.debugBox4.Text = "Count unfound files";
            this.debugBox4.UseVisualStyleBackColor = true;
            // 
            // debugBox3
            // 
            this.debugBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.debugBox3.AutoSize = true;
            this.debugBox3.Checked = true;
            this.debugBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.debugBox3.Location = new System.Drawing.Point(414, 89);
            this.debugBox3.Name = "debugBox3";
            this.debugBox3.Size = new System.Drawing.Size(105, 17);
            this.debugBox3.TabIndex = 7;
            this.debugBox3.Text = "Count found files";
            this.debugBox3.UseVisualStyleBackColor = true;
            // 
            // debugBox2
            // 
            this.debugBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.debugBox2.AutoSize = true;
            this.debugBox2.Location = new System.Drawing.Point(336, 89);
            this.debugBox2.Name = "debugBox2";
            this.debugBox2.Size = new System.Drawing.Size(72, 17);
            this.debugBox2.TabIndex = 7;
            this.debugBox2.Text = "Log to file";
            this.debugBox2.UseVisualStyleBackColor = true;
            // 
            // debugBox1
            // 
            this.debugBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.debugBox1.AutoSize = true;
            this.debugBox1.Checked = true;
            this.debugBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.debugBox1.Enabled = false;
            this.debugBox1.Location = new System.Drawing.Point(233, 89);
            this.debugBox1.Name = "debugBox1";
            this.debugBox1.Size = new System.Drawing.Size(97, 17);
            this.debugBox1.TabIndex = 7;
            this.debugBox1.Text = "Log to program";
            this.debugBox1.UseVisualStyleBackColor = true;
            // 
            // debugBar1
            // 
            this.debugBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.debugBar1.Location = new System.Drawing.Point(233, 147);
            this.debugBar1.Name = "debugBar1";
            this.debugBar1.Size = new System.Drawing.Size(409, 23);
            this.debugBar1.TabIndex = 6;
            // 
            // debugTextBox1
            // 
            this.debugTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.debugTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.debugTextBox1.Location = new System.Drawing.Point(6, 185);
            this.debugTextBox1.Name = "debugTextBox1";
            this.debugTextBox1.ReadOnly = true;
            this.debugTextBox1.Size = new System.Drawing.Size(869, 233);
            this.debugTextBox1.TabIndex = 5;
            this.debugTextBox1.Text = "";
            // 
            // debugLabel1
            // 
            this.debugLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.debugLabel1.AutoSize = true;
            this.debugLabel1.Location = new System.Drawing.Point(238, 12);
            this.debugLabel1.Name = "debugLabel1";
            this.debugLabel1.Size = new System.Drawing.Size(404, 65);
            this.debugLabel1.TabIndex = 0;
            this.debugLabel1.Text = "Creation Kit Debug Utility:\r\n\r\nThis is a handy tool that you can use to check if" +
    " files exist inside the Fallout 4 Folder.\r\n\r\nSettings:";
            this.debugLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // backupPage1
            // 
            this.backupPage1.Controls.Add(this.backupBar1);
            this.backupPage1.Controls.Add(this.backupBox5);
            this.backupPage1.Controls.Add(this.backupButton1);
            this.backupPage1.Controls.Add(this.backupBox4);
            this.backupPage1.Controls.Add(this.backupBox3);
            this.backupPage1.Controls.Add(this.backupBox2);
            this.backupPage1.Controls.Add(this.backupBox1);
            this.backupPage1.Controls.Add(this.backupLabel1);
            this.backupPage1.Controls.Add(this.backupTextBox1);
            this.backupPage1.Location = new System.Drawing.Point(4, 22);
            this.backupPage1.Name = "backupPage1";
            this.backupPage1.Padding = new System.Windows.Forms.Padding(3);
            this.backupPage1.Size = new System.Drawing.Size(881, 424);
            this.backupPage1.TabIndex = 4;
            this.backupPage1.Text = "Backup Plugins";
            this.backupPage1.UseVisualStyleBackColor = true;
            // 
            // backupBar1
            // 
            this.backupBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.backupBar1.Location = new System.Drawing.Point(162, 148);
            this.backupBar1.Name = "backupBar1";
            this.backupBar1.Size = new System.Drawing.Size(560, 23);
            this.backupBar1.TabIndex = 14;
            // 
            // backupBox5
            // 
            this.backupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.backupBox5.AutoSize = true;
            this.backupBox5.Checked = true;
            this.backupBox5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.backupBox5.Location = new System.Drawing.Point(614, 89);
            this.backupBox5.Name = "backupBox5";
            this.backupBox5.Size = new System.Drawing.Size(108, 17);
            this.backupBox5.TabIndex = 13;
            this.backupBox5.Text = "Backup .ba2 files";
            this.backupBox5.UseVisualStyleBackColor = true;
            // 
            // backupButton1
            // 
            this.backupButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.backupButton1.Location = new System.Drawing.Point(162, 119);
            this.backupButton1.Name = "backupButton1";
            this.backupButton1.Size = new System.Drawing.Size(75, 23);
            this.backupButton1.TabIndex = 12;
            this.backupButton1.Text = "Begin";
            this.backupButton1.UseVisualStyleBackColor = true;
            this.backupButton1.Click += new System.EventHandler(this.backupButton1_Click);
            // 
            // backupBox4
            // 
            this.backupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.backupBox4.AutoSize = true;
            this.backupBox4.Checked = true;
            this.backupBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.backupBox4.Location = new System.Drawing.Point(490, 89);
            this.backupBox4.Name = "backupBox4";
            this.backupBox4.Size = new System.Drawing.Size(109, 17);
            this.backupBox4.TabIndex = 8;
            this.backupBox4.Text = "Backup .esm files";
            this.backupBox4.UseVisualStyleBackColor = true;
            // 
            // backupBox3
            // 
            this.backupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.backupBox3.AutoSize = true;
            this.backupBox3.Checked = true;
            this.backupBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.backupBox3.Location = new System.Drawing.Point(362, 89);
            this.backupBox3.Name = "backupBox3";
            this.backupBox3.Size = new System.Drawing.Size(107, 17);
            this.backupBox3.TabIndex = 9;
            this.backupBox3.Text = "Backup .esp files";
            this.backupBox3.UseVisualStyleBackColor = true;
            // 
            // backupBox2
            // 
            this.backupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.backupBox2.AutoSize = true;
            this.backupBox2.Location = new System.Drawing.Point(271, 89);
            this.backupBox2.Name = "backupBox2";
            this.backupBox2.Size = new System.Drawing.Size(72, 17);
            this.backupBox2.TabIndex = 10;
            this.backupBox2.Text = "Log to file";
            this.backupBox2.UseVisualStyleBackColor = true;
            // 
            // backupBox1
            // 
            this.backupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.backupBox1.AutoSize = true;
            this.backupBox1.Checked = true;
            this.backupBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.backupBox1.Enabled = false;
            this.backupBox1.Location = new System.Drawing.Point(159, 89);
            this.backupBox1.Name = "backupBox1";
            this.backupBox1.Size = new System.Drawing.Size(97, 17);
            this.backupBox1.TabIndex = 11;
            this.backupBox1.Text = "Log to program";
            this.backupBox1.UseVisualStyleBackColor = true;
            // 
            // backupLabel1
            // 
            this.backupLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.backupLabel1.AutoSize = true;
            this.backupLabel1.Location = new System.Drawing.Point(226, 12);
            this.backupLabel1.Name = "backupLabel1";
            this.backupLabel1.Size = new System.Drawing.Size(451, 65);
            this.backupLabel1.TabIndex = 7;
            this.backupLabel1.Text = "Plugin Backup Utility:\r\n\r\nThis tool will allow you to easily backup your plugins " +
    "and many different mod based file formats.\r\n\r\nSettings:";
            this.backupLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // backupTextBox1
            // 
            this.backupTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.backupTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.backupTextBox1.Location = new System.Drawing.Point(6, 185);
            this.backupTextBox1.Name = "backupTextBox1";
            this.backupTextBox1.ReadOnly = true;
            this.backupTextBox1.Size = new System.Drawing.Size(869, 233);
            this.backupTextBox1.TabIndex = 6;
            this.backupTextBox1.Text = "";
            // 
            // F4ME
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(913, 489);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(929, 528);
            this.Name = "F4ME";
            this.Text = "[Main] Fallout 4 Modding Essentials by PelleTra";
            this.Load += new System.EventHandler(this.F4ME_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.scriptPage1.ResumeLayout(false);
            this.scriptPage1.PerformLayout();
            this.audioPage1.ResumeLayout(false);
            this.audioPage1.PerformLayout();
            this.ckDebugPage1.ResumeLayout(false);
            this.ckDebugPage1.PerformLayout();
            this.backupPage1.ResumeLayout(false);
            this.backupPage1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void fO4FolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(MainSettings.Default.FO4Directory);
        }

        private void openCommandLineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (File.Exists("F4MEConsole.exe"))
            {
                System.Diagnostics.Process.Start(".\\F4MEConsole.exe");
                Application.Exit();
            }
            else if(MessageBox.Show("F4MEConsole.exe was not found. Would you like to install this component now?", "Missing file", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Program.CopyResource("F4MEUI.Main.Resources.F4MEConsole.exe", ".\\F4MEConsole.exe");
                if (File.Exists("F4MEConsoleConfig.4MEC"))
                {
                    File.Delete("F4MEConsoleConfig.4MEC");
                }
                StreamWriter settings = new StreamWriter("F4MEConsoleConfig.4MEC");
                settings.WriteLine("F4ME Console Config File:");
                settings.WriteLine("");
                settings.WriteLine("[Paths]");
                settings.WriteLine(MainSettings.Default.FO4Directory);
                settings.WriteLine(MainSettings.Default.APPDirectory);
                settings.WriteLine("");
                settings.WriteLine("[Settings]");
                settings.WriteLine(MainSettings.Default.Version);
                settings.WriteLine(MainSettings.Default.Developer);
                settings.Close();
                if (File.Exists("F4MEConsole.exe"))
                {
                    System.Diagnostics.Process.Start(".\\F4MEConsole.exe");
                    Application.Exit();
                }
                else
                {
                    MessageBox.Show("There was an error starting F4MEConsole.exe", "Starting Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                
            }

        }

        private async void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var currentVersion = MainSettings.Default.Version;

            var webClient = new WebClient();

            try
            {

                var serverVersion = webClient.DownloadString(MainSettings.Default.UpdateURL + "Version.txt");
                float currentFloat = (float)Convert.ToDouble(currentVersion, CultureInfo.InvariantCulture);
                float serverFloat = (float)Convert.ToDouble(serverVersion, CultureInfo.InvariantCulture);

                if (serverFloat > currentFloat)
                {
                    if (MessageBox.Show($"The current version is V{currentFloat}" + Environment.NewLine +
                                              $"The updated version is V{serverFloat}" + Environment.NewLine +
                                              "Do you wish to update?", "Update Avalible", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {

                        if (File.Exists("F4ME.exe"))
                        {
                            await webClient.DownloadFileTaskAsync(new Uri(MainSettings.Default.UpdateURL + "F4MEUpdate.exe"), "F4MEUpdate.exe");
                            File.Delete("F4MEold.old");
                            File.Move("F4ME.exe", "F4MEold.old");
                            File.Delete("F4MEConsoleold.exe");
                            if (File.Exists("F4MEConsole.exe")) File.Move("F4MEConsole.exe", "F4MEConsoleold.exe");
                            File.Move("F4MEUpdate.exe", "F4ME.exe");
                            System.Diagnostics.Process.Start("F4ME.exe");
                            Application.Exit();

                        }
                    }
                }
                else
                {
                    MessageBox.Show("You are up to date.", "Update", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
            catch (WebException)
            {
                MessageBox.Show("Could not connect to the update service.", "Update Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Update Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void currentVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var currentVersion = MainSettings.Default.Version;
            MessageBox.Show("The current version build is " + currentVersion + " BETA", "Version information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void runSetupAgainToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Int32 uid = MainSettings.Default.UID;
            MainSettings.Default.Reset();
            MainSettings.Default.UID = uid;
            MainSettings.Default.Save();
            Application.Restart();
        }

        private void exportSettingsFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MainSettings.Default.UID == 0)
            {
                Random rand = new Random();
                Int32 uid = rand.Next(16, 32768);
                MainSettings.Default.UID = uid;
                MainSettings.Default.Save();
            }
            var dialog = new SaveFileDialog();
            dialog.Title = "Save a settings file";
            dialog.Filter = "4MES Settings File|*.4MES|Text Documents|*.txt|All Files|*.*";
            dialog.FileName = "F4ME Settings Export";

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                StreamWriter writer = new StreamWriter(dialog.FileName);
                writer.WriteLine("F4ME Settings Export:");
                writer.WriteLine("DO NOT EDIT THIS FILE. ANY CHARACTERS OUT OF PLACE WILL CAUSE AN EXCEPTION!");
                writer.WriteLine("");
                writer.WriteLine(string.Format("UID:{0}", MainSettings.Default.UID));
                writer.WriteLine("FO4Dir:" + MainSettings.Default.FO4Directory);
                writer.Close();
            }
        }

        private void resetAppSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MainSettings.Default.Reset();
            MainSettings.Default.Save();
        }

        private void restartToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Restart();
        }

        private void exitEnviromentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void creditsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Fallout 4 Modding Essentials is a program designed to make modding Fallout 4 easier for mod developers. " +
                "It includes many different features that appeal to mod authors." + Environment.NewLine + Environment.NewLine + "Designed and programmed by PelleTra.", "Program Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void modPageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.nexusmods.com/fallout4/mods/39238?tab=description");
        }
        public static string AppPath = MainSettings.Default.APPDirectory;
        public static string FOPath = MainSettings.Default.FO4Directory;

        private void scriptBox01_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void scriptBox2_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void scriptBox3_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void scriptBox4_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void scriptButton1_Click(object sender, EventArgs e)
        {
            scriptTextBox1.Clear();
            
            if(scriptBox01.Checked == false && scriptBox2.Checked == false && scriptBox3.Checked == false && scriptBox4.Checked == false)
            {
                scriptTextBox1.AppendText("Copy Log " + DateTime.Now);
                scriptTextBox1.AppendText(Environment.NewLine);
                scriptTextBox1.AppendText(Environment.NewLine);
                scriptTextBox1.AppendText("Nothing was selected. 0 succeeded, 1 failed.");
            }
            else
            {
                scriptTextBox1.AppendText("Copy Log " + DateTime.Now);
                scriptTextBox1.AppendText(Environment.NewLine);
                if (scriptBox01.Checked == true)
                {
                    if (System.IO.File.Exists(AppPath + "\\Debug Scripts\\ammo.txt"))
                    {
                        File.Copy(AppPath + "\\Debug Scripts\\ammo.txt", FOPath + "\\ammo.txt", true);
                        scriptTextBox1.AppendText(Environment.NewLine);
                        scriptTextBox1.AppendText("Copied ammo.txt");
                    }
                    else
                    {
                        scriptTextBox1.AppendText(Environment.NewLine);
                        scriptTextBox1.AppendText("Failed to copy ammo.txt | File not found.");
                    }
                }
                if (scriptBox2.Checked == true)
                {
                    if (System.IO.File.Exists(AppPath + "/Debug Scripts/build.txt"))
                    {
                        File.Copy(AppPath + "/Debug Scripts/build.txt", FOPath + "\\build.txt", true);
                        scriptTextBox1.AppendText(Environment.NewLine);
                        scriptTextBox1.AppendText("Copied build.txt");
                    }
                    else
                    {
                        scriptTextBox1.AppendText(Environment.NewLine);
                        scriptTextBox1.AppendText("Failed to copy build.txt | File not found.");
                    }
                }

                if (scriptBox3.Checked == true)
                {
                    if (System.IO.File.Exists(AppPath + "/Debug Scripts/xo1.txt"))
                    {
                        File.Copy(AppPath + "/Debug Scripts/xo1.txt", FOPath + "\\xo1.txt", true);
                        scriptTextBox1.AppendText(Environment.NewLine);
                        scriptTextBox1.AppendText("Copied xo1.txt");
                    }
                    else
                    {
                        scriptTextBox1.AppendText(Environment.NewLine);
                        scriptTextBox1.AppendText("Failed to copy xo1.txt | File not found.");
                    }
                }
                if (scriptBox4.Checked == true)
                {
                    if (System.IO.File.Exists(AppPath + "/Debug Scripts/quests.txt"))
                    {
                        File.Copy(AppPath + "/Debug Scripts/quests.txt", FOPath + "\\quests.txt", true);
                        scriptTextBox1.AppendText(Environment.NewLine);
                        scriptTextBox1.AppendText("Copied quests.txt");
                    }
                    else
                    {
                        scriptTextBox1.AppendText(Environment.NewLine);
                        scriptTextBox1.AppendText("Failed to copy quests.txt | File not found.");
                    }
                }

            }
        }

        private void scriptbutton2_Click(object sender, EventArgs e)
        {
            scriptTextBox1.Clear();

            if (scriptBox01.Checked == false && scriptBox2.Checked == false && scriptBox3.Checked == false && scriptBox4.Checked == false)
            {
                scriptTextBox1.AppendText("Delete Log " + DateTime.Now);
                scriptTextBox1.AppendText(Environment.NewLine);
                scriptTextBox1.AppendText(Environment.NewLine);
                scriptTextBox1.AppendText("Nothing was selected. 0 succeeded, 1 failed.");
            }
            else
            {
                scriptTextBox1.AppendText("Delete Log " + DateTime.Now);
                scriptTextBox1.AppendText(Environment.NewLine);
                if (scriptBox01.Checked == true)
                {
                    if (System.IO.File.Exists(FOPath + "\\ammo.txt"))
                    {
                        File.Delete(FOPath + "\\ammo.txt");
                        scriptTextBox1.AppendText(Environment.NewLine);
                        scriptTextBox1.AppendText("Deleted ammo.txt");
                    }
                    else
                    {
                        scriptTextBox1.AppendText(Environment.NewLine);
                        scriptTextBox1.AppendText("Failed to delete ammo.txt | File not found.");
                    }
                }
                if (scriptBox2.Checked == true)
                {
                    if (System.IO.File.Exists(FOPath + "\\build.txt"))
                    {
                        File.Delete(FOPath + "\\build.txt");
                        scriptTextBox1.AppendText(Environment.NewLine);
                        scriptTextBox1.AppendText("Deleted build.txt");
                    }
                    else
                    {
                        scriptTextBox1.AppendText(Environment.NewLine);
                        scriptTextBox1.AppendText("Failed to delete build.txt | File not found.");
                    }
                }

                if (scriptBox3.Checked == true)
                {
                    if (System.IO.File.Exists(FOPath + "\\xo1.txt"))
                    {
                        File.Delete(FOPath + "\\xo1.txt");
                        scriptTextBox1.AppendText(Environment.NewLine);
                        scriptTextBox1.AppendText("Deleted xo1.txt");
                    }
                    else
                    {
                        scriptTextBox1.AppendText(Environment.NewLine);
                        scriptTextBox1.AppendText("Failed to delete xo1.txt | File not found.");
                    }
                }
                if (scriptBox4.Checked == true)
                {
                    if (System.IO.File.Exists(FOPath + "\\quests.txt"))
                    {
                        File.Delete(FOPath + "\\quests.txt");
                        scriptTextBox1.AppendText(Environment.NewLine);
                        scriptTextBox1.AppendText("Deleted quests.txt");
                    }
                    else
                    {
                        scriptTextBox1.AppendText(Environment.NewLine);
                        scriptTextBox1.AppendText("Failed to delete quests.txt | File not found.");
                    }
                }

            }
        }

        // code for the UI
        private class MenuRenderer : ToolStripProfessionalRenderer
        {
            protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
            {
                if (!e.Item.Selected) base.OnRenderMenuItemBackground(e);
                else
                {
                    var menuRect = new Rectangle(Point.Empty, e.Item.Size);
                    e.Graphics.FillRectangle(Brushes.DarkGray, menuRect);
                    e.Graphics.DrawRectangle(Pens.Black, 1, 0, menuRect.Width - 2, menuRect.Height - 1);
                }



            }
        }

        #region Settings Code
        private void F4ME_Load(object sender, EventArgs e)
        {
            if (System.IO.File.Exists(".\\F4MEConsoleConfig.4MEC"))
            {
                System.IO.File.Delete(".\\F4MEConsoleConfig.4MEC");
            }
            if (System.IO.File.Exists(".\\F4MEConsoleold.exe"))
            {
                System.IO.File.Delete(".\\F4MEConsoleold.exe");
            }
            StreamWriter settings = new StreamWriter("F4MEConsoleConfig.4MEC", true);
            settings.WriteLine("F4ME Console Config File:");
            settings.WriteLine("");
            settings.WriteLine("[Paths]");
            settings.WriteLine(MainSettings.Default.FO4Directory);
            settings.WriteLine(MainSettings.Default.APPDirectory);
            settings.WriteLine("");
            settings.WriteLine("[Settings]");
            settings.WriteLine(MainSettings.Default.Version);
            settings.WriteLine(MainSettings.Default.Developer);
            settings.WriteLine(MainSettings.Default.UID);
            settings.Close();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage scriptPage1;
        private System.Windows.Forms.TabPage audioPage1;
        private System.Windows.Forms.TabPage ckDebugPage1;
        private System.Windows.Forms.TabPage backupPage1;
        private System.Windows.Forms.Label scriptlabel1;
        private System.Windows.Forms.Button scriptButton1;
        private System.Windows.Forms.CheckBox scriptBox4;
        private System.Windows.Forms.CheckBox scriptBox3;
        private System.Windows.Forms.CheckBox scriptBox2;
        private System.Windows.Forms.CheckBox scriptBox01;
        private System.Windows.Forms.RichTextBox scriptTextBox1;
        private System.Windows.Forms.Label scriptLabel2;
        private System.Windows.Forms.Button scriptbutton2;
        private System.Windows.Forms.Label scriptLabel3;
        private System.Windows.Forms.RichTextBox debugTextBox1;
        private System.Windows.Forms.Label debugLabel1;
        private System.Windows.Forms.Button debugButton2;
        private System.Windows.Forms.Button debugButton1;
        private System.Windows.Forms.CheckBox debugBox4;
        private System.Windows.Forms.CheckBox debugBox3;
        private System.Windows.Forms.CheckBox debugBox2;
        private System.Windows.Forms.CheckBox debugBox1;
        private System.Windows.Forms.ProgressBar debugBar1;
        private System.Windows.Forms.CheckBox backupBox4;
        private System.Windows.Forms.CheckBox backupBox3;
        private System.Windows.Forms.CheckBox backupBox2;
        private System.Windows.Forms.CheckBox backupBox1;
        private System.Windows.Forms.Label backupLabel1;
        private System.Windows.Forms.RichTextBox backupTextBox1;
        private System.Windows.Forms.ProgressBar backupBar1;
        private System.Windows.Forms.CheckBox backupBox5;
        private System.Windows.Forms.Button backupButton1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updaterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem creditsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modPageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem currentVersionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.RichTextBox audioTextBox1;
        private System.Windows.Forms.Label audioLabel1;
        private System.Windows.Forms.Button audioButton1;
        private System.Windows.Forms.Button audioButton3;
        private System.Windows.Forms.RichTextBox audioTextBox5;
        private System.Windows.Forms.Label audioLabel7;
        private System.Windows.Forms.RichTextBox audioTextBox4;
        private System.Windows.Forms.Label audioLabel6;
        private System.Windows.Forms.CheckBox audioBox4;
        private System.Windows.Forms.CheckBox audioBox3;
        private System.Windows.Forms.Label audioLabel5;
        private System.Windows.Forms.Button audioButton2;
        private System.Windows.Forms.RichTextBox audioTextBox3;
        private System.Windows.Forms.Label audioLabel4;
        private System.Windows.Forms.RichTextBox audioTextBox2;
        private System.Windows.Forms.Label audioLabel3;
        private System.Windows.Forms.CheckBox audioBox2;
        private System.Windows.Forms.CheckBox audioBox1;
        private System.Windows.Forms.Label audioLabel2;
        private System.Windows.Forms.ToolStripMenuItem runSetupAgainToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem developerOptionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetAppSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restartToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitEnviromentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportSettingsFileToolStripMenuItem;
        private System.Windows.Forms.Button audioButton07;
        private System.Windows.Forms.Button audioButton06;
        private System.Windows.Forms.Button audioButton05;
        private System.Windows.Forms.Button audioButton04;
        private System.Windows.Forms.CheckBox audioBox5;
        private System.Windows.Forms.Button audioButton8;
        private System.Windows.Forms.ToolStripMenuItem shortcutsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fO4FolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem commandLineToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openCommandLineToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem scriptEditorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openScriptEditorToolStripMenuItem;
        #endregion Settings Code
    }
}
