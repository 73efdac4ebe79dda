// Stand-in for the DevExpress suite type DevExpress.XtraEditors.SimpleButton: a Windows Forms
// button that takes its Appearance, paints flat or raised as its LookAndFeel says and shows
// ToolTip when hovered.
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Derives from the Windows Forms Button, which DevExpress's SimpleButton does not.
    /// </summary>
    public class SimpleButton : Button
    {
        private string toolTip;
        private ToolTip toolTipWindow;

        public SimpleButton()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            LookAndFeel = new UserLookAndFeel();
            LookAndFeel.StyleChanged += (s, e) => ApplyStyle();
            ApplyStyle();
        }

        public AppearanceObject Appearance { get; }

        public UserLookAndFeel LookAndFeel { get; }

        public string ToolTip
        {
            get { return toolTip; }
            set
            {
                toolTip = value;
                if (toolTipWindow == null)
                    toolTipWindow = new ToolTip();
                toolTipWindow.SetToolTip(this, value);
            }
        }

        private void ApplyStyle()
        {
            switch (LookAndFeel.ActiveStyle)
            {
                case LookAndFeelStyle.Flat:
                    FlatStyle = FlatStyle.Flat;
                    break;
                case LookAndFeelStyle.Style3D:
                    FlatStyle = FlatStyle.Standard;
                    break;
                // Every other style becomes FlatStyle.Popup here; DevExpress paints each style,
                // skins among them, with its own painter.
                default:
                    FlatStyle = FlatStyle.Popup;
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && toolTipWindow != null)
                toolTipWindow.Dispose();
            base.Dispose(disposing);
        }
    }
}
