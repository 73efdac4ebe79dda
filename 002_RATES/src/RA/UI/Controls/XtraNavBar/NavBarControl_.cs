using DevExpress.XtraNavBar;

namespace RA.UI.Controls.XtraNavBar
{
    /// <summary>
    /// The framework's nav bar, the one its windows put their groups and links on.
    /// </summary>
    public class NavBarControl_ : NavBarControl
    {
    }
}
