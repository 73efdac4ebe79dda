// Stand-in for the DevExpress suite type DevExpress.XtraEditors.BaseListBoxControl: an editor
// control around a Windows Forms list box holding Items.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class BaseListBoxControl : BaseControl
    {
        internal readonly ListBox List;

        public BaseListBoxControl()
        {
            List = new ListBox();
            List.Dock = DockStyle.Fill;
            List.BorderStyle = System.Windows.Forms.BorderStyle.None;
            List.IntegralHeight = false;
            Controls.Add(List);
        }

        public ListBox.ObjectCollection Items
        {
            get { return List.Items; }
        }
    }
}
