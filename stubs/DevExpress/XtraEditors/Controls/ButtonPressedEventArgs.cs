// Stand-in for the DevExpress suite types DevExpress.XtraEditors.Controls.ButtonPressedEventArgs
// and ButtonPressedEventHandler: an editor button was clicked.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
        internal ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; }
    }
}
