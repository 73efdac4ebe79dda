/*
 * Unit tests for shared RA helpers: the error log that ErrorReporter writes, the form and bar
 * layout files that FRTPro keeps, BaseControl's close notification, and BaseForm's wait cursor and
 * wait form. Each test builds its own objects. The file-based tests use a unique name and delete
 * their files in finally blocks, so reruns start clean.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using RA.DATA.Utils;
using RA.UI.Controls;
using RA.UI.Forms;
using RA.UI.Utils;
using Xunit;

namespace Tests
{
    public class RATests
    {
        [Fact]
        public void SaveAlErrs_WritesAndCountsTheErrorsSaveErrorKept()
        {
            string file = Path.GetTempFileName();
            try
            {
                // Flushes any errors that earlier tests left behind, so the count checked below
                // covers only the two errors saved here.
                ErrorReporter.SaveAlErrs(file, true);
                ErrorReporter.SaveError(new InvalidOperationException("first error"));
                ErrorReporter.SaveError(new ArgumentException("second error"));

                Assert.Equal(2, ErrorReporter.SaveAlErrs(file, true));
                string text = File.ReadAllText(file);
                Assert.Contains("first error", text);
                Assert.Contains("second error", text);
                // A second flush right after the first is expected to find nothing, so SaveAlErrs
                // must empty the list that SaveError kept.
                Assert.Equal(0, ErrorReporter.SaveAlErrs(file, true));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void FRTPro_LoadsTheFormSizeAndBarLayoutItSaved()
        {
            // The GUID suffix keeps these files apart from real saved layouts and from other runs.
            string name = "RATests." + Guid.NewGuid().ToString("N");
            string formFile = FRTPro.Path + name + ".frm", barFile = FRTPro.Path + name + ".barm";
            try
            {
                // Before anything is saved, LoadData is expected to report false for the missing
                // file.
                Assert.False(FRTPro.LoadData(FRTPro.FileType.frm, new Form(), formFile));
                using (Form saved = new Form { StartPosition = FormStartPosition.Manual, Bounds = new Rectangle(40, 50, 420, 310) })
                using (BarManager bars = new BarManager())
                {
                    // Each saved value differs from what the loading bar starts with, so the
                    // asserts below can pass only if the values were read from the file.
                    bars.Bars.Add(new Bar { BarName = "Main", DockStyle = BarDockStyle.Bottom, DockRow = 2, Visible = false });
                    FRTPro.SaveData(FRTPro.FileType.frm, saved, formFile);
                    FRTPro.SaveData(FRTPro.FileType.barm, bars, barFile);
                }
                using (Form loaded = new Form())
                using (BarManager bars = new BarManager())
                {
                    Bar bar = new Bar { BarName = "Main", DockStyle = BarDockStyle.Top };
                    bars.Bars.Add(bar);
                    Assert.True(FRTPro.LoadData(FRTPro.FileType.frm, loaded, formFile));
                    Assert.True(FRTPro.LoadData(FRTPro.FileType.barm, bars, barFile));
                    Assert.Equal(new Rectangle(40, 50, 420, 310), loaded.Bounds);
                    Assert.Equal(BarDockStyle.Bottom, bar.DockStyle);
                    Assert.Equal(2, bar.DockRow);
                    Assert.False(bar.Visible);
                }
            }
            finally
            {
                // CleareFiles takes the bare name, not a path; the check after the finally block
                // expects it to have removed the .frm file.
                FRTPro.CleareFiles(name);
            }
            Assert.False(File.Exists(formFile));
        }

        [Fact]
        public void BaseControl_ReportsToItsHostWhenClosed()
        {
            BaseControl control = new BaseControl();
            System.Windows.Forms.Control reported = null;
            // The handler records the control it receives; the test expects that to be the closed
            // control itself.
            control.EV_ClosedReporter += c => reported = c;
            Assert.True(control.Close());
            control.Dispose();
            Assert.Same(control, reported);
        }

        [Fact]
        public void BaseForm_WaitCallsShowAndHideTheWaitCursorAndForm()
        {
            using (BaseForm form = new BaseForm())
            {
                form.Show();
                // The form is shown before the wait calls. StartWaitForm is expected to set
                // UseWaitCursor and make the form that WaitForm returns visible, and StopWaitForm
                // to undo both.
                form.StartWaitForm();
                Assert.True(form.UseWaitCursor);
                Assert.True(form.WaitForm().Visible);
                form.StopWaitForm();
                Assert.False(form.UseWaitCursor);
                Assert.False(form.WaitForm().Visible);
                form.Close();
            }
        }
    }
}
