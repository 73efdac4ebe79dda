/*
 * Runs the application's startup sequence. Main shows the login form, then runs the main form in a
 * loop, and the main form's DialogResult decides what happens next: Retry restarts the process,
 * Abort opens the year picker and reruns the main form, and anything else exits. The shared
 * _TmpForWait form is shown after a successful login and closed after the first main-form run.
 * GETVERS reads the product version and a patch number and passes both to SMFS.
 */
using System;
using System.Windows.Forms;
using System.Reflection;

using RA.UI.Forms;
using RATES.BL.Helper;
using RATES.BL.ORG;
using RA.DATA.Utils;

namespace RATES
{
    static class Program
    {
        internal const string UpdateFolder = @"Update\";
        /// <summary>
        /// Nothing in this file sets this form. Main only shows, closes and clears it when it is
        /// non-null.
        /// </summary>
        internal static RA.UI.Forms.WaitOverForm _TmpForWait = null;

            
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]

        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            try
            {
                SMFS.SetThisRunTime();
                RATES.Forms.frmLogin frmlogin = new RATES.Forms.frmLogin();
                // Application.Run blocks until the login form closes, and its DialogResult is read
                // afterwards.
                Application.Run(frmlogin);

                // Only an OK result together with a non-null user leads into the main loop.
                if (frmlogin.DialogResult == DialogResult.OK && frmlogin.LogedUser != null)
                {
                    if (_TmpForWait != null)
                    {
                        try { _TmpForWait.Show(); }
                        catch { }
                    }
                    var User = frmlogin.LogedUser;
                    // Each pass sets the logged-in user, runs a fresh main form, and then clears
                    // the user again. Failures while clearing the user are ignored.
                    bool loop = true;
                    while (loop)
                    {
                        Personnel.SetLogedUser(User);
                        RATES.Forms.frmMain frmMain = new RATES.Forms.frmMain();
                        Application.Run(frmMain.SetSkinToForm(null));
                        try { Personnel.SetLogedUser(null); }
                        catch { }
                        // The wait form is closed after the first main-form run. Later passes find
                        // it null and skip this block.
                        if (_TmpForWait != null)
                        {
                            try
                            {
                                _TmpForWait.Close();
                                _TmpForWait.Dispose();
                                _TmpForWait = null;
                            }
                            catch { }
                        }
                        // Retry ends the loop and restarts the whole process.
                        if (frmMain.DialogResult == DialogResult.Retry)
                        {
                            loop = false;
                            Application.Restart();
                        }
                        else if (frmMain.DialogResult == DialogResult.Abort)
                        {
                            // Abort shows the year form. If the user confirms with OK, the login
                            // form's year list is updated to the current client year, and the loop
                            // runs the main form again for the same user. Any other result ends
                            // the loop.
                            RATES.Forms.frmYears frmYear = new RATES.Forms.frmYears();
                            Application.Run(frmYear);
                            if (frmYear.DialogResult == DialogResult.OK)
                                RATES.Forms.frmLogin.SetLstYears(SMFS.Client.CurrenClientYear4Char);
                        }
                        else
                            loop = false;
                    }
                }
                else if (frmlogin.DialogResult == DialogResult.Retry)
                {
                    // A Retry from the login form closes the wait form before restarting.
                    if (_TmpForWait != null)
                    {
                        try
                        {
                            _TmpForWait.Close();
                            _TmpForWait.Dispose();
                            _TmpForWait = null;
                        }
                        catch { }
                    }
                    Application.Restart();
                }
            }
            catch (Exception ex)
            {
                try
                {
                    // The error is saved first and then shown. If reporting fails, both the
                    // reporting error and the original message are shown. A failure inside that
                    // last step is swallowed so that Main still returns.
                    ErrorReporter.SaveError(ex);
                    PersianMB.ShowMessage(null, ex.Message);
                }
                catch (Exception reportFailure)
                {
                    try
                    {
                        PersianMB.ShowMessage(null, reportFailure.Message);
                        PersianMB.ShowMessage(null, ex.Message);
                    }
                    catch
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Ver is the product version. patch is parsed as a byte from the assembly description, so
        /// "7" gives 7, while "abc" or "300" fall back to 1. A missing description attribute causes
        /// a null dereference, which the catch wraps in a localized message that contains the full
        /// exception text.
        /// </summary>
        public static void GETVERS(out string Ver, out byte patch)
        {
            Ver = "";
            patch = 1;
            try
            {
                Ver = Application.ProductVersion;
                if (!byte.TryParse((System.Attribute.GetCustomAttribute(System.Reflection.Assembly.GetExecutingAssembly(), typeof(AssemblyDescriptionAttribute)) as AssemblyDescriptionAttribute).Description, out patch))
                    patch = 1;
                SMFS.SetClientVer(Ver, patch);
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("خطاي ناشناخته در هنگام بارگزاري فايل ها،{0}لطفا مجددا سعي کنيد{0}{1}{0}{0}{2}", Environment.NewLine, ex.Message, ex.ToString()));
            }
        }
    }
}
