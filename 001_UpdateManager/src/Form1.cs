using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;

using Microsoft.Win32;
using UpdateManager.Properties;

namespace UpdateManager
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            //Get RateSign Service Process Path
            string RateSignServiceFolder = GetAPSPath();
            if (RateSignServiceFolder == String.Empty)
            {
                MessageBox.Show(this, "امكان اجراي نرم افزار به روز رسان وجود ندارد");
                Close();
                return;
            }
            //پيدا كردن مسيرها
            // The service path already ends in a backslash, so C:\Svc\ gives C:\Svc\Update Files
            // To 5019\.
            string TempPath = string.Format(@"{0}Update Files To {1}\", RateSignServiceFolder, "5019");
            string TempUserFolder = TempPath + @"\Config";
            string updateSourceFolder = TempPath + @"\UP\";
            //Delete old Update File
            try
            {
                // Clears leftovers from an earlier run. A failed delete is ignored, so the folders
                // below may keep old content.
                if (Directory.Exists(TempPath))
                    Directory.Delete(TempPath, true);
            }
            catch
            {
            }
            // Failing to create the folders stops the update.
            try
            {
                //Create New Update File
                if (!Directory.Exists(TempPath)) Directory.CreateDirectory(TempPath);
                if (!Directory.Exists(TempUserFolder)) Directory.CreateDirectory(TempUserFolder);
                if (!Directory.Exists(updateSourceFolder)) Directory.CreateDirectory(updateSourceFolder);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, string.Format(@"آيا دسترسي  كافي به پوشه سرويس برنامه ها داريد؟." +
                                                    @"{0}پس از رفع مشكل به وجود آمده مجددا سعي كنيد." +
                                                    "{0}{1}", Environment.NewLine, ex.ToString()),
                    "خطا در به روز رساني 000", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
                return;
            }
            // A failed write stops the update, so no stale or missing UpdaterCore.exe is started.
            try
            {
                //Copy Updater Core
                WriteFileBytes(RateSignServiceFolder + "UpdaterCore.exe", Resources.UpdaterCore);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.ToString(), "خطا در به روز رساني 001", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
                return;
            }
            try
            {
                //run Updater Core
                Process p = Process.Start(RateSignServiceFolder + "UpdaterCore.exe");
                Application.DoEvents();
                Thread.Sleep(100);
                // Polls every 100 ms and pumps messages, so the form keeps repainting while the
                // updater runs.
                while (p.HasExited == false)
                {
                    Thread.Sleep(100);
                    Application.DoEvents();
                }
                // Closes only after the updater exits; if it cannot be started, the error is
                // shown and the form closes.
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.ToString(), "خطا در به روز رساني 002", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }
        }

        /// <summary>
        /// Writes to a temp file first, then moves it into place. File.Move throws when the target
        /// already exists, so the fallback copy overwrites it and the temp file is deleted.
        /// </summary>
        private static void WriteFileBytes(string pathAndName, Byte[] data)
        {
            string s = Path.GetTempFileName();
            File.WriteAllBytes(s, data);
            Application.DoEvents();
            Application.DoEvents();
            Thread.Sleep(200);
            try
            {
                Application.DoEvents();
                File.Move(s, pathAndName);
                Application.DoEvents();
            }
            catch
            {
                File.Copy(s, pathAndName, true);
                File.Delete(s);
                Application.DoEvents();
            }
        }
        /// <summary>
        /// Get registerd Rate Sign Service Process Path
        /// </summary>
        /// <returns></returns>
        internal static string GetApplicatinRegisterdPath()
        {
            // Returns empty when the value is missing. A missing key ends in the outer catch,
            // which shows the message and also returns empty.
            string P = string.Empty;
            try
            {
                var sk = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Services\RATES_APS_Service");
                var value = sk.GetValue("ImagePath");
                sk.Close();
                if (value != null)
                    P = value.ToString();
                else
                {
                    try
                    {
                        var registryValue = Registry.GetValue(@"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Services\RATES_APS_Service", "ImagePath", string.Empty);
                        if (registryValue != null) P = registryValue.ToString();

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return P;
        }
        /// <summary>
        /// add a backslash to end of a path if it does not exist
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string AddBackSlash(string path)
        {
            // A blank path becomes "C:\"; "C:\Svc" becomes "C:\Svc\", and a path already ending in
            // a backslash is returned unchanged.
            if (path.Trim().Length == 0) path = "C:";
            return path.Substring(path.Length - 1, 1) == "\\" ? path : path + "\\";
        }
        /// <summary>
        /// Get RateSign Service Process Path
        /// </summary>
        /// <returns></returns>
        private string GetAPSPath()
        {
            try
            {
                var path = GetApplicatinRegisterdPath();
                bool isValid = false;
                if (path != string.Empty)
                {
                    // ImagePath may be quoted, e.g. "C:\Svc\Configs.APS.exe" in quotes gives the
                    // folder C:\Svc after the quotes are stripped.
                    if (path[0] == '\"') path = path.Substring(1);
                    if (path[path.Length - 1] == '\"') path = path.Substring(0, path.Length - 1);
                    path = Path.GetDirectoryName(path);
                    var dirInfo = new DirectoryInfo(path);
                    var Files = dirInfo.GetFiles();
                    foreach (var file in Files)
                    {
                        // The folder counts as valid only if it holds configs.aps.exe, matched
                        // without regard to case.
                        if (file.Name.ToLower() == "configs.aps.exe")
                        {
                            isValid = true;
                            break;
                        }
                    }
                }
                if (!isValid)
                    throw (new Exception("مسير سرويس برنامه ها معتبر نيست"));
                return AddBackSlash(path);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // An empty string tells the caller that no valid folder was found; the message has
            // already been shown.
            return String.Empty;
        }
    }
}
