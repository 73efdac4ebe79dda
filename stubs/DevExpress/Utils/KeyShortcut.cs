// Stand-in for the DevExpress suite type DevExpress.Utils.KeyShortcut: a key that triggers a
// command (an editor button presses itself when its shortcut is typed in the editor).
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
            Key = key;
        }

        internal Keys Key { get; }
    }
}
