// Stand-in for the DevExpress suite type of DockPanel.Options: what a dock panel lets the user
// (and later Dock settings) do.
namespace DevExpress.XtraBars.Docking
{
    public class DockPanelOptions
    {
        private readonly DockPanel owner;
        private bool showCloseButton = true;

        internal DockPanelOptions(DockPanel owner)
        {
            this.owner = owner;
        }

        /// <summary>False: the panel refuses DockingStyle.Fill.</summary>
        public bool AllowDockFill { get; set; } = true;

        /// <summary>False: the panel refuses DockingStyle.Top.</summary>
        public bool AllowDockTop { get; set; } = true;

        /// <summary>False: the panel refuses DockingStyle.Float.</summary>
        public bool AllowFloating { get; set; } = true;

        /// <summary>True: a double click on the caption floats the panel.</summary>
        public bool FloatOnDblClick { get; set; } = true;

        /// <summary>True: the caption has a button that hides the panel.</summary>
        public bool ShowCloseButton
        {
            get { return showCloseButton; }
            set { showCloseButton = value; owner.UpdateCaption(); }
        }
    }
}
