/*
 * Two static wrappers around MessageBox.Show that lay text out right aligned and read right to
 * left. ShowMessage puts a fixed caption and an information icon over the given owner;
 * MessageShowError takes the caller's caption, shows an error icon and passes no owner.
 */
using System.Windows.Forms;

namespace RA.UI.Forms
{
    /// <summary>
    /// Message boxes laid out right to left for Persian texts.
    /// </summary>
    public static class PersianMB
    {
        const string MessageCaption = "پيام";
        const MessageBoxOptions RightToLeft = MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading;

        public static DialogResult ShowMessage(IWin32Window owner, string text)
        {
            return MessageBox.Show(owner, text, MessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Information,
                MessageBoxDefaultButton.Button1, RightToLeft);
        }

        public static DialogResult MessageShowError(string caption, string text)
        {
            return MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error,
                MessageBoxDefaultButton.Button1, RightToLeft);
        }
    }
}
