using System.Drawing;
using System.Windows.Forms;

namespace RA.UI.Forms
{
    /// <summary>
    /// A small borderless "please wait" window shown over a form while it works.
    /// </summary>
    public class WaitOverForm : Form
    {
        readonly Form owner;

        public WaitOverForm()
            : this(null)
        {
        }

        public WaitOverForm(Form owner)
        {
            this.owner = owner;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = owner == null ? FormStartPosition.CenterScreen : FormStartPosition.Manual;
            Size = new Size(260, 70);
            BackColor = Color.White;
            RightToLeft = RightToLeft.Yes;
            Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                Text = "لطفا صبر کنيد ...",
                TextAlign = ContentAlignment.MiddleCenter,
                BorderStyle = BorderStyle.FixedSingle
            });
        }

        /// <summary>
        /// Shows the window in the middle of its owner and paints it at once, since the owner's
        /// thread is busy until Stop.
        /// </summary>
        public void Start()
        {
            if (owner != null)
                Location = new Point(owner.Left + (owner.Width - Width) / 2, owner.Top + (owner.Height - Height) / 2);
            if (!Visible)
                Show(owner);
            BringToFront();
            Update();
        }

        public void Stop()
        {
            if (Visible)
                Hide();
        }
    }
}
