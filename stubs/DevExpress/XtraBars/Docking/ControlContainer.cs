// Stand-in for the DevExpress suite type DevExpress.XtraBars.Docking.ControlContainer: the client
// area of a DockPanel, which fills the panel below its caption.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public class ControlContainer : Panel
    {
    }
}
