// Stand-in for the DevExpress suite types DevExpress.XtraEditors.Popup.EnterColorEventArgs and
// EnterColorEventHandler: the user picked a colour.
using System;
using System.Drawing;

namespace DevExpress.XtraEditors.Popup
{
    public delegate void EnterColorEventHandler(object sender, EnterColorEventArgs e);

    public class EnterColorEventArgs : EventArgs
    {
        internal EnterColorEventArgs(Color color)
        {
            Color = color;
        }

        public Color Color { get; }
    }
}
