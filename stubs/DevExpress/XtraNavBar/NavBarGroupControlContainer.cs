// Stand-in for the DevExpress suite type DevExpress.XtraNavBar.NavBarGroupControlContainer: the
// controls a ControlContainer-style group shows while expanded.
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    public class NavBarGroupControlContainer : Panel
    {
    }
}
