/*
 * Builds the list once, in the constructor: for each of three states it loads the logged user's
 * reports and adds one row per report, and StateText turns each report's stored state byte and
 * error into that row's status. ShowForm shows the form as a modal dialog and disposes of it when
 * it closes.
 */
using System.Drawing;
using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL;
using RATES.BL.Helper;

namespace RATES.UI.Utils.Forms
{
    /// <summary>
    /// The logged user's asset reports in the report queue (SYS › reports › asset reports): each
    /// with its year and whether it waits, was built (or failed, with its error) or waits to be
    /// built again.
    /// </summary>
    public class frm_ReportBuilder : BaseForm
    {
        protected ListView lstReports;

        public frm_ReportBuilder()
        {
            Text = "گزارش  اموال";
            MessageCode = Text;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(560, 400);
            lstReports = new ListView { Name = "lstReports", Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
            lstReports.Columns.Add("گزارش", 200);
            lstReports.Columns.Add("سال", 60);
            lstReports.Columns.Add("وضعيت", 260);
            var user = SMFS.Client.LogedUser;
            // Rows come grouped by state in this array's order, each group in the order Load
            // returns them.
            foreach (int state in new[] { 1, (int)ReportBuilder.StateRef.Builded, (int)ReportBuilder.StateRef.rebuild })
                foreach (ReportBuilder r in ReportBuilder.Load(user.T3Id, user.Id, state))
                    lstReports.Items.Add(new ListViewItem(new[] { r.MethodName, r.Year, StateText(r) }));
            pnlBase.Controls.Add(lstReports);
        }

        static string StateText(ReportBuilder r)
        {
            if (r.State == (byte)ReportBuilder.StateRef.rebuild)
                return "در انتظار ساخت دوباره";
            // Any state other than rebuild and Builded, including the literal 1 loaded above,
            // reads as queued.
            if (r.State != (byte)ReportBuilder.StateRef.Builded)
                return "در صف ساخت";
            // A built report with a non-null TextError is shown as failed, followed by that text.
            return r.TextError == null ? "ساخته شد" : "خطا: " + r.TextError;
        }

        public static void ShowForm(Form owner)
        {
            using (var f = new frm_ReportBuilder())
                f.ShowDialog(owner);
        }
    }
}
