// Stand-in for the DevExpress suite type DevExpress.XtraBars.Docking.DockPanel: a panel docked to
// a side of its form, with a caption (its Text, with a close button) above its ControlContainer.
// A floating panel is not docked and sits at FloatLocation.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    /// <summary>
    /// A floating panel stays a child control of its form at FloatLocation in this stub, unlike
    /// DevExpress, which moves a floating panel into a separate floating window.
    /// </summary>
    public class DockPanel : Control
    {
        private readonly Label caption;
        private readonly Button closeButton;
        private DockingStyle dock = DockingStyle.Float;
        private Point floatLocation;
        private Size floatSize;
        private Size originalSize;
        private DockVisibility visibility;

        public DockPanel()
        {
            Options = new DockPanelOptions(this);
            caption = new Label();
            caption.Dock = DockStyle.Top;
            caption.Height = 22;
            caption.TextAlign = ContentAlignment.MiddleCenter;
            caption.DoubleClick += Caption_DoubleClick;
            closeButton = new Button();
            closeButton.Text = "x";
            closeButton.Dock = DockStyle.Right;
            closeButton.Width = 22;
            // The close button only sets Visibility to Hidden here, with no closing events, unlike
            // DevExpress, whose dock manager raises closing events that can cancel the close.
            closeButton.Click += (s, e) => Visibility = DockVisibility.Hidden;
            caption.Controls.Add(closeButton);
            Controls.Add(caption);
        }

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                if ((value == DockingStyle.Fill && !Options.AllowDockFill) || (value == DockingStyle.Top && !Options.AllowDockTop)
                    || (value == DockingStyle.Float && !Options.AllowFloating))
                    return;
                dock = value;
                switch (value)
                {
                    case DockingStyle.Top:
                        base.Dock = DockStyle.Top;
                        break;
                    case DockingStyle.Bottom:
                        base.Dock = DockStyle.Bottom;
                        break;
                    case DockingStyle.Left:
                        base.Dock = DockStyle.Left;
                        break;
                    case DockingStyle.Right:
                        base.Dock = DockStyle.Right;
                        break;
                    case DockingStyle.Fill:
                        base.Dock = DockStyle.Fill;
                        break;
                    default:
                        base.Dock = DockStyle.None;
                        Location = floatLocation;
                        if (!floatSize.IsEmpty)
                            Size = floatSize;
                        break;
                }
            }
        }

        /// <summary>Where the panel sits while it floats.</summary>
        public Point FloatLocation
        {
            get { return floatLocation; }
            set
            {
                floatLocation = value;
                if (dock == DockingStyle.Float)
                    Location = value;
            }
        }

        /// <summary>The panel's size while it floats.</summary>
        public Size FloatSize
        {
            get { return floatSize; }
            set
            {
                floatSize = value;
                if (dock == DockingStyle.Float)
                    Size = value;
            }
        }

        /// <summary>The panel's identity in saved layouts.</summary>
        public Guid ID { get; set; }

        public DockPanelOptions Options { get; }

        /// <summary>The docked size: its width on the left or right, its height on the top or bottom.</summary>
        public Size OriginalSize
        {
            get { return originalSize; }
            set
            {
                originalSize = value;
                if (dock == DockingStyle.Left || dock == DockingStyle.Right)
                    Width = value.Width;
                else if (dock == DockingStyle.Top || dock == DockingStyle.Bottom)
                    Height = value.Height;
            }
        }

        /// <summary>The panel's place among its parent's controls when it is shown again.</summary>
        public int SavedIndex { get; set; }

        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                Visible = value == DockVisibility.Visible;
                if (Visible && Parent != null)
                    Parent.Controls.SetChildIndex(this, Math.Min(SavedIndex, Parent.Controls.Count - 1));
            }
        }

        internal void UpdateCaption()
        {
            caption.Text = Text;
            closeButton.Visible = Options.ShowCloseButton;
        }

        internal void ApplyController(BarAndDockingController controller)
        {
            controller.AppearancesDocking.PanelCaption.ApplyTo(caption);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            UpdateCaption();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is ControlContainer)
            {
                e.Control.Dock = DockStyle.Fill;
                e.Control.BringToFront();
            }
        }

        /// <summary>
        /// A double click only floats a docked panel in this stub, unlike DevExpress, where a
        /// double click on a floating panel's caption also docks it back.
        /// </summary>
        private void Caption_DoubleClick(object sender, EventArgs e)
        {
            if (Options.FloatOnDblClick)
                Dock = DockingStyle.Float;
        }
    }
}
