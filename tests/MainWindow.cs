using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using RA.UI.Controls;
using RATES.BL.Helper;
using RATES.BL.ORG;
using RATES.Controls;
using RATES.Forms;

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

        public static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }
    }
}
