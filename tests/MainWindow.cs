using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using RA.UI.Controls;
using RATES.BL.Helper;
using RATES.BL.ORG;
using RATES.Controls;
using RATES.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The client's main window as Program builds it, behind the login: the user, unit and year set
    /// as the login sets them, then new frmMain().SetSkinToForm(null), shown.
    /// </summary>
    public static class MainWindow
    {
        public static frmMain Open(int userId = 1)
        {
            SMFS.SetThisRunTime();
            Personnel user = Personnel.GetBy(userId);
            Personnel.SetLogedUser(user);
            SMFS.Client.LogedUserT3Id = user.T3Id;
            SMFS.Client.CurrenClientYear4Char = null;
            SMFS.Client.CurrenClientYear4Char = SMFS.Client.CurrenClientYear4Char;
            frmMain f = new frmMain().SetSkinToForm(null);
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>A click on the link: its LinkClicked is raised as the nav bar raises it.</summary>
        public static void Click(Form f, string item)
        {
            var link = Field<NavBarItem>(f, item);
            typeof(NavBarItem).GetMethod("RaiseLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(link, new object[] { null });
            Application.DoEvents();
        }

        /// <summary>The work screen the main window's workspace shows, or null.</summary>
        public static BaseControl Screen(Form f)
        {
            var workspace = Field<MainControler>(f, "mainController1");
            return workspace.Visible ? workspace.Current : null;
        }

        /// <summary>
        /// Clicks the link as its user would answer what opens: answer, or else a list picks its
        /// first row and any other window is closed. The messages shown and windows opened are kept.
        /// </summary>
        public static Dialogs Run(Form f, string link, Action<Form> answer = null)
        {
            using (var d = new Dialogs { OnForm = answer ?? PickFirst })
            {
                Click(f, link);
                return d;
            }
        }

        public static void PickFirst(Form w)
        {
            var list = w as RA.UI.Forms.SelectForm;
            if (list != null && list.Items.Count > 0)
                ((Button)w.Controls.Find("btnOK", true)[0]).PerformClick();
            else
                w.Close();
        }

        /// <summary>
        /// What a click on the link shows: the type of the new work screen, else the last message,
        /// else the type of the last window that opened ("-" for nothing).
        /// </summary>
        public static string Outcome(Form f, string link, Action<Form> answer = null)
        {
            var before = Screen(f);
            var d = Run(f, link, answer);
            var after = Screen(f);
            if (after != null && after != before) return after.GetType().Name;
            if (d.Shown.Count > 0) return d.Shown[d.Shown.Count - 1];
            return d.Opened.Count > 0 ? d.Opened[d.Opened.Count - 1].GetType().Name : "-";
        }

        /// <summary>Clicks each link and checks what it shows (a screen's or window's type, or a message).</summary>
        public static void Expect(Form f, params string[] linkAndOutcome)
        {
            for (int i = 0; i < linkAndOutcome.Length; i += 2)
                Assert.Equal(linkAndOutcome[i] + " → " + linkAndOutcome[i + 1], linkAndOutcome[i] + " → " + Outcome(f, linkAndOutcome[i]));
        }

        /// <summary>Clicks the link and returns the work screen it shows, of type T.</summary>
        public static T Opens<T>(Form f, string link, Action<Form> answer = null)
        {
            Run(f, link, answer);
            return Assert.IsType<T>(Screen(f));
        }

        /// <summary>Clicks the link and returns the window it opens, of type T (closed by then).</summary>
        public static T Dialog<T>(Form f, string link) where T : Form
        {
            return Assert.IsAssignableFrom<T>(Assert.Single(Run(f, link).Opened));
        }

        /// <summary>Clicks the link and returns the one message it shows.</summary>
        public static string Message(Form f, string link)
        {
            return Assert.Single(Run(f, link).Shown);
        }

        /// <summary>Closes every work screen, as the navigator's close-all button does, answering Yes.</summary>
        public static void CloseScreens(Form f)
        {
            using (new Dialogs())
                Field<MainControler>(f, "mainController1").CloseALLControlS();
        }

        /// <summary>Calls the handler the designer code wires to a link that no group shows or that is hidden.</summary>
        public static Dialogs Handler(Form f, string handler, Action<Form> answer = null)
        {
            using (var d = new Dialogs { OnForm = answer ?? PickFirst })
            {
                f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, null });
                return d;
            }
        }

        public static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }
    }
}
