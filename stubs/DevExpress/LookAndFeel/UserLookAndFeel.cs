// Stand-in for the DevExpress suite type DevExpress.LookAndFeel.UserLookAndFeel: the paint style
// of a control, its own or (with UseDefaultLookAndFeel) the one of its parent look and feel.
using System;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        private LookAndFeelStyle style = LookAndFeelStyle.Office2003;
        private bool useDefaultLookAndFeel = true;
        private UserLookAndFeel parentLookAndFeel;

        internal event EventHandler StyleChanged;

        public LookAndFeelStyle Style
        {
            get { return style; }
            set { style = value; OnStyleChanged(); }
        }

        public bool UseDefaultLookAndFeel
        {
            get { return useDefaultLookAndFeel; }
            set { useDefaultLookAndFeel = value; OnStyleChanged(); }
        }

        public UserLookAndFeel ParentLookAndFeel
        {
            get { return parentLookAndFeel; }
            set { parentLookAndFeel = value; OnStyleChanged(); }
        }

        /// <summary>The style in force: the parent's while UseDefaultLookAndFeel is on.</summary>
        internal LookAndFeelStyle ActiveStyle
        {
            get
            {
                return useDefaultLookAndFeel && parentLookAndFeel != null ? parentLookAndFeel.ActiveStyle : style;
            }
        }

        private void OnStyleChanged()
        {
            StyleChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
