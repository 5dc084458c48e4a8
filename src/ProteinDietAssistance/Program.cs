using System;
using System.IO;
using System.Windows.Forms;

namespace ProteinDietAssistance
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            copyDefaultFiles();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new ProteinDietAssistanceWindow());
        }

        /// <summary>
        /// On the first start, puts the default settings.xml and diet.xml into the user's PDA folder.
        /// </summary>
        public static void copyDefaultFiles()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "PDA");
            Directory.CreateDirectory(folder);
            foreach (string file in new string[] { "settings.xml", "diet.xml" })
            {
                if (!File.Exists(Path.Combine(folder, file)))
                {
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", file), Path.Combine(folder, file));
                }
            }
        }
    }
}
