/*
 * Drives the client through its real UI: the login run from the assembly entry point, the
 * exit-years, log-off and exit links and their dialog results, menus shown by per-user access
 * rows, opening and closing work screens, saving the layout and skin, and the error-report link.
 * The tests share state in SMFS.Client and the database, so some write their own rows first or put
 * the year back at the end. While each step runs, a Dialogs instance answers message boxes and
 * hands new windows to the test on Application.Idle.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using RA.DataAccess;
using RA.DATA.Utils;
using RA.UI.Utils;
using RATES.BL.Helper;
using RATES.Controls;
using RATES.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The client's start: login, main window, workspace, layout, errors.</summary>
    public class ClientTests
    {
        /// <summary>A work screen whose first disposal fails.</summary>
        private class FailingScreen : RA.UI.Controls.BaseControl
        {
            /// <summary>
            /// Only the first disposal throws; after that the flag sends any later Dispose call on
            /// to the base.
            /// </summary>
            bool failed;

            protected override void Dispose(bool disposing)
            {
                // The test finds this exception text among the messages shown when the close
                // fails.
                if (disposing && !failed) { failed = true; throw new InvalidOperationException("بستن ناموفق"); }
                base.Dispose(disposing);
            }
        }

        [Fact]
        public void Login_RefusesNoUserAndWrongPassword_ThenTheUnitStepFailsWithDataListsError()
        {
            // Dialogs is created before the entry point runs, so its Idle handler answers the
            // login window and the message boxes it raises.
            using (var dialogs = new Dialogs())
            {
                // OnForm gets the login window. The first OK has no user and gives the first
                // expected message. The second has user 1 with a wrong password and gives the
                // second. The third gets past the password and fails at the unit step, so
                // LogedUser stays null and Cancel ends the login.
                dialogs.OnForm = f =>
                {
                    var login = (frmLogin)f;
                    var ok = (Button)login.Controls.Find("btnOK", true)[0];
                    var user = (ComboBox)login.Controls.Find("cmbUser", true)[0];
                    var pass = (TextBox)login.Controls.Find("txtPass", true)[0];
                    ok.PerformClick();
                    // FindIndex picks the item whose Id is 1; it returns -1 when there is no such
                    // item, which clears the selection.
                    user.SelectedIndex = user.Items.Cast<RATES.BL.ORG.Personnel>().ToList().FindIndex(p => p.Id == 1);
                    pass.Text = "wrong";
                    ok.PerformClick();
                    pass.Text = "1234";
                    ok.PerformClick();
                    Assert.Null(login.LogedUser);
                    ((Button)login.Controls.Find("btnCancel", true)[0]).PerformClick();
                };
                // Main is invoked by reflection with a null argument array, which matches an entry
                // point declared without parameters.
                typeof(frmMain).Assembly.EntryPoint.Invoke(null, null);
                // The three messages are listed in the order of the three OK clicks.
                Assert.Equal(new[] { "کاربر انتخاب نشده است", "رمز ورود صحيح نيست", "The type initializer for 'RATES.DataList' threw an exception." }, dialogs.Shown);
            }
        }

        [Fact]
        public void ExitYears_EndsWithAbort_AndTheYearPickedBecomesCurrentAndTheLoginsFirst()
        {
            // The conflict clause keeps the insert from failing when the 1390 row is already
            // there, so the test can run again.
            DB.Execute("insert into financial_year values ('1390', 9, false) on conflict do nothing");
            using (var f = MainWindow.Open())
            {
                // The year is saved here and restored at the end, because SMFS.Client is
                // process-wide and later tests read it.
                string current = SMFS.Client.CurrenClientYear4Char;
                MainWindow.Click(f, "nv_SYS_iExitYears");
                Assert.Equal(DialogResult.Abort, f.DialogResult);
                Assert.True(f.IsDisposed);
                using (var dialogs = new Dialogs())
                {
                    // Selects the list row whose text is 1390 and clicks OK; First throws if the
                    // years window does not list it.
                    dialogs.OnForm = y => { ((ListBox)y.Controls.Find("lstItems", true)[0]).SelectedItem = ((ListBox)y.Controls.Find("lstItems", true)[0]).Items.Cast<object>().First(i => i.ToString() == "1390"); ((Button)y.Controls.Find("btnOK", true)[0]).PerformClick(); };
                    var years = new frmYears();
                    // Application.Run gives the years window a message loop, so the Idle handler
                    // fires and OnForm runs.
                    Application.Run(years);
                    Assert.Equal(DialogResult.OK, years.DialogResult);
                }
                Assert.Equal("1390", SMFS.Client.CurrenClientYear4Char);
                // The login's year list is rebuilt around the chosen year, so a new login window
                // preselects 1390 in cmbYear.
                frmLogin.SetLstYears(SMFS.Client.CurrenClientYear4Char);
                using (var login = new frmLogin())
                    Assert.Equal("1390", ((ComboBox)login.Controls.Find("cmbYear", true)[0]).SelectedItem);
                // Both the login's year list and the client year are restored to the saved value.
                frmLogin.SetLstYears(current);
                SMFS.Client.CurrenClientYear4Char = current;
            }
        }

        [Fact]
        public void LogOff_EndsWithRetry_AndExitWithCancel()
        {
            using (var f = MainWindow.Open())
            {
                MainWindow.Click(f, "nv_SYS_iLogOff");
                Assert.Equal(DialogResult.Retry, f.DialogResult);
            }
            using (var f = MainWindow.Open())
            {
                MainWindow.Click(f, "nv_SYS_iExit");
                Assert.Equal(DialogResult.Cancel, f.DialogResult);
                Assert.True(f.IsDisposed);
            }
        }

        [Fact]
        public void MainWindow_ShowsMenusByAccess_StatusBar_Messages_AndKeepsTheYearsOnClosing()
        {
            // Clears what an earlier run left for user and unit 901, removing the rows that name
            // them before the personnel and t3 rows.
            DB.Execute("delete from user_skin where personnel_id=901; delete from pma_denied where personnel_id=901; delete from user_access where personnel_id=901; delete from message_org where t3_id=901; delete from t3_year where t3_id=901; delete from personnel where id=901; delete from t3 where id=901");
            DB.Execute("insert into t3 values (901, '9011', 'واحد آزمون', false); insert into personnel (id, t3_id, t1_id, name) values (901, 901, 0, 'کاربر واحد')");
            // Only the ACC menu and one of its flags are granted, and ni_AS_ACCT1 is denied; the
            // asserts below expect a visible ACC tab, a hidden STK tab and that link disabled.
            DB.Execute("insert into user_access (personnel_id, acc_menu, acc_m_daftardari) values (901, true, true); insert into pma_denied values (901, 'ni_AS_ACCT1')");
            // The unit's year and message rows take the year flagged is_current, which the window
            // shows and writes on closing.
            DB.Execute("insert into t3_year select 901, year4 from financial_year where is_current");
            DB.Execute("insert into message_org (year4, t3_id, subject, text) select year4, 901, 'موضوع', 'متن پيام' from financial_year where is_current");
            using (var f = MainWindow.Open(901))
            {
                Assert.True(MainWindow.Field<Control>(f, "rTab_ACC").Visible);
                Assert.False(MainWindow.Field<Control>(f, "rTab_STK").Visible);
                Assert.False(MainWindow.Field<DevExpress.XtraNavBar.NavBarItem>(f, "ni_AS_ACCT1").Enabled);
                Assert.False(MainWindow.Field<DevExpress.XtraNavBar.NavBarGroup>(f, "nbg_CRDT_RPTs").Visible);
                Assert.False(MainWindow.Field<DevExpress.XtraNavBar.NavBarItem>(f, "ni_AUD_AouditSetupUsers").Enabled);
                Assert.True(MainWindow.Field<Control>(f, "vTAB_ALLSystem").Enabled);
                Assert.Equal(Environment.MachineName, MainWindow.Field<BarStaticItem>(f, "b_PCName").Caption);
                Assert.Equal("کاربر واحد", MainWindow.Field<BarStaticItem>(f, "b_UserFullName").Caption);
                Assert.StartsWith("localhost", MainWindow.Field<BarStaticItem>(f, "b_ServerName").Caption);
                Assert.Equal("متن پيام", MainWindow.Field<Label>(f, "lblMessage").Text);
                // The file is deleted first, so the assertion reads only what closing the window
                // writes.
                string years = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "RATES", "ActiveYears_901.txt");
                File.Delete(years);
                f.Close();
                // Closing writes one line, the current client year.
                Assert.Equal(new[] { SMFS.Client.CurrenClientYear4Char }, File.ReadAllLines(years));
            }
        }

        [Fact]
        public void Workspace_OpensReusesSwitchesAndClosesScreens()
        {
            using (var f = MainWindow.Open())
            {
                // Clicking ni_AS_ACCT1 again after another screen brings back the same instance
                // instead of a new one.
                MainWindow.Click(f, "ni_AS_ACCT1");
                var t1 = MainWindow.Screen(f);
                MainWindow.Click(f, "ni_ACC_Projects");
                var projects = MainWindow.Screen(f);
                Assert.IsType<RATES.UI.ACC.Controls.UC_ACCProjectEditor>(projects);
                MainWindow.Click(f, "ni_AS_ACCT1");
                Assert.Same(t1, MainWindow.Screen(f));
                var workspace = MainWindow.Field<MainControler>(f, "mainController1");
                var navigator = MainWindow.Field<ComboBoxEdit>(workspace, "loNav");
                // Setting the navigator combo's EditValue switches the workspace to that screen.
                navigator.EditValue = projects;
                Assert.Same(projects, MainWindow.Screen(f));
                var other = new RA.UI.Controls.BaseControl { LableText = "پنجره ديگر" };
                // ShowInMainForm returns the main form that now shows the screen.
                Assert.Same(f, HELPER.ShowInMainForm(other));
                Assert.Same(other, MainWindow.Screen(f));
                // Any question raised while closing gets the default answer Yes.
                using (new Dialogs())
                {
                    // Closing the current screen disposes it and leaves an earlier screen current.
                    workspace.CloseCurrentControl();
                    Assert.True(other.IsDisposed);
                    Assert.NotNull(MainWindow.Screen(f));
                    workspace.CloseALLControlS();
                }
                // After close-all the workspace is hidden, so Screen gives null and the background
                // picture shows.
                Assert.Null(MainWindow.Screen(f));
                Assert.True(MainWindow.Field<Control>(f, "picEditBackground").Visible);
                // A screen that fails while closing: the close is reported failed, with its error.
                HELPER.ShowInMainForm(new FailingScreen());
                using (var d = new Dialogs())
                {
                    // The failing Dispose makes CloseCurrentControl return false and show the
                    // exception text.
                    Assert.False(workspace.CloseCurrentControl());
                    Assert.Contains("بستن ناموفق", d.Shown);
                }
            }
        }

        [Fact]
        public void Layout_IsSavedLoadedAtStartAndDeleted_AndTheSkinChoiceKept()
        {
            // The chosen skin is kept outside the first using block so it can be compared after
            // the window reopens.
            string other;
            using (var f = MainWindow.Open())
            {
                // The window is set to Normal so the explicit bounds apply; the reopened window
                // must come back at 900 by 650.
                f.WindowState = FormWindowState.Normal;
                f.Bounds = new System.Drawing.Rectangle(30, 40, 900, 650);
                using (var dialogs = new Dialogs())
                {
                    MainWindow.Click(f, "nv_SYS_iSaveLay");
                    Assert.Equal(new[] { RA.DATA.Messages.DataSaved }, dialogs.Shown);
                }
                var skins = MainWindow.Field<ComboBoxEdit>(f, "cmb_Skins");
                // Takes the first skin whose name differs from the current one, so a change is
                // visible after reopening.
                other = skins.Properties.Items.Cast<object>().Select(i => i.ToString()).First(s => s != (string)skins.EditValue);
                skins.EditValue = other;
            }
            // The layout file is written to FRTPro.Path; the trailing wildcard also matches names
            // that go on past .ini.
            Assert.NotEmpty(Directory.GetFiles(FRTPro.Path, "RATES.FrmMainV40.ini*"));
            using (var f = MainWindow.Open())
            {
                Assert.Equal(new System.Drawing.Size(900, 650), f.Size);
                Assert.Equal(other, MainWindow.Field<ComboBoxEdit>(f, "cmb_Skins").EditValue);
                using (new Dialogs())
                    MainWindow.Click(f, "nv_SYS_iDelLay");
                Assert.Empty(Directory.GetFiles(FRTPro.Path, "RATES.FrmMainV40.ini*"));
            }
        }

        [Fact]
        public void SendErrors_WritesTheKeptErrorsToTheFileChosen()
        {
            using (var f = MainWindow.Open())
            {
                // A Guid in the name keeps each run's file apart from others in the temp folder.
                string file = Path.Combine(Path.GetTempPath(), "errs-" + Guid.NewGuid().ToString("N") + ".Err");
                // The kept errors are written to a throwaway temp file before this test's own
                // error is saved.
                ErrorReporter.SaveAlErrs(Path.GetTempFileName(), true);
                ErrorReporter.SaveError(new InvalidOperationException("خطاي آزمون"));
                // The link is hidden (Visible = false in the designer code), so its wired handler is called.
                var dialogs = MainWindow.Handler(f, "nv_SYS_iSendErrors_LinkClicked", d =>
                {
                    // In the save window, the combo that holds the default name Errs.Err gets the
                    // test's path, and then Save is clicked.
                    d.Controls.OfType<ComboBox>().First(c => c.Text == "Errs.Err").Text = file;
                    d.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
                });
                Assert.Contains("خطاي آزمون", File.ReadAllText(file));
                // Single requires exactly one message, the one reporting the saved count.
                Assert.StartsWith("تعداد 1 خطا", dialogs.Shown.Single());
                File.Delete(file);
            }
        }
    }
}
