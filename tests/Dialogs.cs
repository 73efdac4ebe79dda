using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Answers the message boxes that the programs show while a test runs them, and keeps their
    /// texts, as a user would read and close them.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        public readonly List<string> Shown = new List<string>();

        public Dialogs() { Application.Idle += Answer; }

        public void Dispose() { Application.Idle -= Answer; }

        private void Answer(object sender, EventArgs e)
        {
            foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
            {
                var text = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                Shown.Add(text != null ? (string)text.GetValue(box) : box.Text);
                box.Close();
            }
        }
    }
}
