/*
 * SaveData reads the settings of a Form, a BarManager's bars or a DockManager's panels into a
 * dictionary that maps a name to "|"-joined values, then writes it out as lines. LoadData reads
 * those lines back, splits each value on "|" and applies the parts in the positions SaveData wrote
 * them. Both sides go through Join and Int with the invariant culture, so a file reads back the
 * same under any user culture.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;

namespace RA.UI.Utils
{
    /// <summary>
    /// Saves and loads a window's layout (its size and place, its bars, its dock panels) to text
    /// files under Path, one "name=value" line a setting.
    /// </summary>
    public static class FRTPro
    {
        /// <summary>
        /// The type decides how target is cast: frm for a Form, barm for a BarManager, docm for a
        /// DockManager.
        /// </summary>
        public enum FileType
        {
            frm,
            barm,
            docm
        }

        /// <summary>
        /// The folder of the layout files, ending with a separator.
        /// </summary>
        public static string Path
        {
            get
            {
                string folder = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    RA.IO.Helper.Application.ApplicationName, "Layouts");
                // CreateDirectory does nothing when the folder exists, so each read of Path leaves
                // a folder that callers can write to or list at once.
                Directory.CreateDirectory(folder);
                return folder + System.IO.Path.DirectorySeparatorChar;
            }
        }

        public static void SaveData(FileType type, object target, string fileName)
        {
            Dictionary<string, string> data = new Dictionary<string, string>();
            switch (type)
            {
                case FileType.frm:
                    Form form = (Form)target;
                    // A maximized or minimized form's Bounds is not its normal size, so
                    // RestoreBounds is kept; a maximized form saves its restored rectangle and
                    // "Maximized".
                    Rectangle bounds = form.WindowState == FormWindowState.Normal ? form.Bounds : form.RestoreBounds;
                    data["WindowState"] = form.WindowState.ToString();
                    data["Bounds"] = Join(bounds.X, bounds.Y, bounds.Width, bounds.Height);
                    break;
                case FileType.barm:
                    foreach (Bar bar in ((BarManager)target).Bars)
                        data[bar.BarName] = Join(bar.DockStyle, bar.DockRow, bar.DockCol, bar.Visible);
                    break;
                case FileType.docm:
                    DockManager manager = (DockManager)target;
                    foreach (DockPanel panel in Panels(manager))
                        data[panel.Name] = Join(panel.Dock, panel.Visibility, panel.Width, panel.Height);
                    break;
            }
            StringBuilder text = new StringBuilder();
            foreach (KeyValuePair<string, string> pair in data)
                text.AppendLine(pair.Key + "=" + pair.Value);
            File.WriteAllText(fileName, text.ToString(), Encoding.UTF8);
        }

        /// <summary>
        /// Applies the layout saved in fileName; false when there is none or it cannot be read.
        /// </summary>
        public static bool LoadData(FileType type, object target, string fileName)
        {
            if (!File.Exists(fileName))
                return false;
            try
            {
                Dictionary<string, string[]> data = new Dictionary<string, string[]>();
                foreach (string line in File.ReadAllLines(fileName, Encoding.UTF8))
                {
                    // Splitting at the first "=" lets a value hold "="; a line with no "=" or one
                    // that starts with it is skipped, and a repeated name keeps its last line.
                    int split = line.IndexOf('=');
                    if (split > 0)
                        data[line.Substring(0, split)] = line.Substring(split + 1).Split('|');
                }
                switch (type)
                {
                    case FileType.frm:
                        Form form = (Form)target;
                        string[] bounds = data["Bounds"];
                        form.StartPosition = FormStartPosition.Manual;
                        // Normal is set before Bounds so the rectangle becomes the normal size,
                        // and only then the saved state; "Bounds=10|20|800|600" gives
                        // Rectangle(10, 20, 800, 600).
                        form.WindowState = FormWindowState.Normal;
                        form.Bounds = new Rectangle(Int(bounds[0]), Int(bounds[1]), Int(bounds[2]), Int(bounds[3]));
                        form.WindowState = (FormWindowState)Enum.Parse(typeof(FormWindowState), data["WindowState"][0]);
                        break;
                    case FileType.barm:
                        foreach (Bar bar in ((BarManager)target).Bars)
                        {
                            string[] values;
                            // Bars with no name or no saved line keep their current settings.
                            if (bar.BarName == null || !data.TryGetValue(bar.BarName, out values))
                                continue;
                            bar.DockStyle = (BarDockStyle)Enum.Parse(typeof(BarDockStyle), values[0]);
                            bar.DockRow = Int(values[1]);
                            bar.DockCol = Int(values[2]);
                            bar.Visible = bool.Parse(values[3]);
                        }
                        break;
                    case FileType.docm:
                        foreach (DockPanel panel in Panels((DockManager)target))
                        {
                            string[] values;
                            // Panels with no saved line are left as they are.
                            if (!data.TryGetValue(panel.Name, out values))
                                continue;
                            panel.Dock = (DockingStyle)Enum.Parse(typeof(DockingStyle), values[0]);
                            panel.Visibility = (DockVisibility)Enum.Parse(typeof(DockVisibility), values[1]);
                            panel.Size = new Size(Int(values[2]), Int(values[3]));
                        }
                        break;
                }
                return true;
            }
            catch (Exception error) when (error is FormatException || error is ArgumentException
                || error is KeyNotFoundException || error is IndexOutOfRangeException || error is IOException)
            {
                // A missing key (such as no Bounds line for frm), too few parts, a bad number or
                // name, or a read error ends here; settings already applied before the failure
                // stay applied.
                return false;
            }
        }

        /// <summary>
        /// Deletes the layout files under Path whose names begin with baseName.
        /// </summary>
        public static void CleareFiles(string baseName)
        {
            // The pattern baseName plus "*" matches the files whose names begin with baseName;
            // reading Path first makes sure the folder exists.
            foreach (string file in Directory.GetFiles(Path, baseName + "*"))
                File.Delete(file);
        }

        static List<DockPanel> Panels(DockManager manager)
        {
            List<DockPanel> panels = new List<DockPanel>();
            foreach (DockPanel panel in manager.RootPanels)
                panels.Add(panel);
            // Hidden panels are listed after the root panels, so panels that are not shown are
            // saved and restored too.
            foreach (DockPanel panel in manager.HiddenPanels)
                panels.Add(panel);
            return panels;
        }

        static string Join(params object[] values)
        {
            string[] texts = new string[values.Length];
            for (int i = 0; i < values.Length; i++)
                texts[i] = Convert.ToString(values[i], CultureInfo.InvariantCulture);
            return string.Join("|", texts);
        }

        static int Int(string text)
        {
            // Text that is not a number throws FormatException, which LoadData turns into false.
            return int.Parse(text, CultureInfo.InvariantCulture);
        }
    }
}
