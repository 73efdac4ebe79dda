// Stand-in for the DevExpress suite type DevExpress.XtraBars.Docking.DockManager: the dock panels
// of a form. At EndInit its root panels join the form, hidden panels hide, the panels take the
// controller's caption appearance, and the controls of the types in TopZIndexControls are moved
// outside (behind) the panels, so they dock along the form's edge first.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager()
        {
        }

        /// <summary>Made by designer code; the container disposes it with the form.</summary>
        public DockManager(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public BarAndDockingController Controller { get; set; }

        public Control Form { get; set; }

        public List<DockPanel> HiddenPanels { get; } = new List<DockPanel>();

        public List<DockPanel> RootPanels { get; } = new List<DockPanel>();

        /// <summary>Full type names of controls that stay outside the dock panels.</summary>
        public List<string> TopZIndexControls { get; } = new List<string>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            List<DockPanel> panels = new List<DockPanel>(RootPanels);
            panels.AddRange(HiddenPanels);
            foreach (DockPanel panel in panels)
            {
                if (Form != null && panel.Parent == null)
                    Form.Controls.Add(panel);
                if (Controller != null)
                    panel.ApplyController(Controller);
            }
            foreach (DockPanel panel in HiddenPanels)
                panel.Visibility = DockVisibility.Hidden;
            if (Form == null)
                return;
            int outermostPanel = -1;
            foreach (DockPanel panel in panels)
                if (panel.Parent == Form)
                    outermostPanel = System.Math.Max(outermostPanel, Form.Controls.GetChildIndex(panel));
            List<Control> outside = new List<Control>();
            foreach (Control control in Form.Controls)
                if (TopZIndexControls.Contains(control.GetType().FullName) && Form.Controls.GetChildIndex(control) < outermostPanel)
                    outside.Add(control);
            foreach (Control control in outside)
                Form.Controls.SetChildIndex(control, outermostPanel);
        }
    }
}
