/*
 * Builds a read-only list with full-row selection, holding every unit T3.LoadAll returns, one row
 * each with its code, its name and a headquarters mark, and shows it as a modal dialog over its
 * owner. The list is filled once, in the constructor, so it does not refresh while the dialog is
 * open.
 */
using System.Drawing;
using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.ORG;

namespace RATES.UI.ORG.Forms
{
    /// <summary>
    /// The organisational chart (ORG › org chart): the database's units, by code, the headquarters
    /// marked.
    /// </summary>
    public class frmEditOrganizationUnits : BaseForm
    {
        protected ListView lstUnits;

        public frmEditOrganizationUnits()
        {
            Text = "درخت سازماني";
            MessageCode = Text;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(460, 400);
            lstUnits = new ListView { Name = "lstUnits", Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
            lstUnits.Columns.Add("کد", 80);
            lstUnits.Columns.Add("نام", 260);
            lstUnits.Columns.Add("ستاد", 60);
            // Rows keep the order LoadAll returns them in, and a unit that is not headquarters
            // leaves its third cell empty.
            foreach (T3 t3 in T3.LoadAll())
                lstUnits.Items.Add(new ListViewItem(new[] { t3.Code, t3.Name, t3.ISSetad ? "بله" : "" }));
            pnlBase.Controls.Add(lstUnits);
        }

        public static void ShowForm(Form owner)
        {
            using (var f = new frmEditOrganizationUnits())
                f.ShowDialog(owner);
        }
    }
}
