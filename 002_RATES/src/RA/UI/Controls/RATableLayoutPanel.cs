using System.Windows.Forms;

namespace RA.UI.Controls
{
    /// <summary>
    /// The framework's table layout panel, the one its windows lay their rows out with.
    /// </summary>
    public class RATableLayoutPanel : TableLayoutPanel
    {
    }
}
