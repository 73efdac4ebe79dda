// Stand-in for the DevExpress suite type DevExpress.XtraBars.BarAndDockingController: the look
// shared by a form's bars and dock panels (dock panel captions, link lighting, look and feel).
using System;
using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarAndDockingController : Component, ISupportInitialize
    {
        /// <summary>Made by designer code; the container disposes it with the form.</summary>
        public BarAndDockingController(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public BarAndDockingController()
        {
            AppearancesDocking = new DockingAppearances();
            PropertiesBar = new BarProperties();
            LookAndFeel = new UserLookAndFeel();
        }

        internal event EventHandler Changed;

        public DockingAppearances AppearancesDocking { get; }

        public BarProperties PropertiesBar { get; }

        public UserLookAndFeel LookAndFeel { get; }

        public void BeginInit()
        {
        }

        /// <summary>Lets the bars and dock panels that use the controller take its settings.</summary>
        public void EndInit()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public class DockingAppearances
        {
            public AppearanceObject PanelCaption { get; } = new AppearanceObject();
        }

        public class BarProperties
        {
            /// <summary>True: a bar item lights up under the mouse.</summary>
            public bool AllowLinkLighting { get; set; } = true;
        }
    }
}
