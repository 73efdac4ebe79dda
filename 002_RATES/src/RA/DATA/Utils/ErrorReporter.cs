using System;
using System.IO;
using System.Linq;
using System.Text;

namespace RA.DATA.Utils
{
    /// <summary>
    /// Keeps every error the program meets, each in its own file in a local folder, until a user
    /// sends them (SaveAlErrs).
    /// </summary>
    public static class ErrorReporter
    {
        const string Extension = ".err";

        static string Folder
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    RA.IO.Helper.Application.ApplicationName, "Errors");
            }
        }

        /// <summary>
        /// Writes the error down. A store that cannot be written is left alone, so reporting an
        /// error never raises a new one.
        /// </summary>
        public static void SaveError(Exception error)
        {
            if (error == null)
                return;
            try
            {
                Directory.CreateDirectory(Folder);
                DateTime now = DateTime.Now;
                string name = now.ToString("yyyyMMdd-HHmmss-fffffff") + "-" + Guid.NewGuid().ToString("N") + Extension;
                StringBuilder text = new StringBuilder();
                text.AppendLine("Time: " + now.ToString("yyyy-MM-dd HH:mm:ss.fff"));
                text.AppendLine("Version: " + RA.IO.Helper.Application.Version);
                text.AppendLine("Machine: " + Environment.MachineName);
                text.AppendLine(error.ToString());
                File.WriteAllText(Path.Combine(Folder, name), text.ToString(), Encoding.UTF8);
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
        }

        /// <summary>
        /// Writes every kept error, oldest first, into fileName and returns how many there were.
        /// With deleteFiles the written errors leave the store.
        /// </summary>
        public static int SaveAlErrs(string fileName, bool deleteFiles)
        {
            string[] files = Directory.Exists(Folder)
                ? Directory.GetFiles(Folder, "*" + Extension).OrderBy(f => Path.GetFileName(f), StringComparer.Ordinal).ToArray()
                : new string[0];
            using (StreamWriter writer = new StreamWriter(fileName, false, Encoding.UTF8))
            {
                for (int i = 0; i < files.Length; i++)
                {
                    writer.WriteLine("===== " + (i + 1) + " / " + files.Length + " =====");
                    writer.WriteLine(File.ReadAllText(files[i], Encoding.UTF8));
                }
            }
            if (deleteFiles)
                foreach (string file in files)
                    File.Delete(file);
            return files.Length;
        }
    }
}
