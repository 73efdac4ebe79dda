// Stand-in for the DevExpress suite type DevExpress.XtraBars.PopupControlContainer: a panel of
// controls that pops up over a form; with ShowCloseButton it has a close button in its corner.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars
{
    public class PopupControlContainer : BaseControl, ISupportInitialize
    {
        private readonly Button closeButton;
        private bool showCloseButton;

        /// <summary>Made by designer code; the container disposes it with the form.</summary>
        public PopupControlContainer(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public PopupControlContainer()
        {
            closeButton = new Button();
            closeButton.Text = "x";
            closeButton.Size = new Size(20, 20);
            closeButton.Visible = false;
            closeButton.Click += (s, e) => HidePopup();
            Controls.Add(closeButton);
        }

        /// <summary>The bar manager of the form the popup belongs to.</summary>
        public BarManager Manager { get; set; }

        public bool ShowCloseButton
        {
            get { return showCloseButton; }
            set
            {
                showCloseButton = value;
                closeButton.Visible = value;
                closeButton.BringToFront();
            }
        }

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout();
        }

        public void HidePopup()
        {
            Hide();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            closeButton.Location = new Point(ClientSize.Width - closeButton.Width - 2, 2);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            closeButton.BringToFront();
        }
    }
}
