using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Answers the message boxes that the programs show while a test runs them, and keeps their
    /// texts, as a user would read and close them (a question gets Answer). Every other window
    /// that opens is handed once to OnForm, which does what the test's user does in it (it is
    /// closed when OnForm is not set), and its type is kept in Opened.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        public readonly List<string> Shown = new List<string>();
        public readonly List<Form> Opened = new List<Form>();
        public DialogResult Answer = DialogResult.Yes;
        public Action<Form> OnForm;
        private readonly HashSet<Form> seen;

        public Dialogs()
        {
            seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Application.Idle += Reply;
        }

        public void Dispose() { Application.Idle -= Reply; }

        private void Reply(object sender, EventArgs e)
        {
            foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !seen.Contains(f)).ToList())
            {
                seen.Add(form);
                if (form.GetType().Name.Contains("MessageBox"))
                {
                    var text = form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                    Shown.Add(text != null ? (string)text.GetValue(form) : form.Text);
                    form.DialogResult = Answer;
                    form.Close();
                }
                else if (!(form is RA.UI.Forms.WaitOverForm))
                {
                    Opened.Add(form);
                    if (OnForm != null) OnForm(form);
                    else form.Close();
                }
            }
        }
    }
}
