// Stand-in for the DevExpress suite type DevExpress.XtraEditors.PanelControl: a container with a
// border (none with BorderStyles.NoBorder); layout waits between BeginInit and EndInit.
using System.ComponentModel;

namespace DevExpress.XtraEditors
{
    public class PanelControl : BaseControl, ISupportInitialize
    {
        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout();
        }
    }
}
