using System.Windows.Forms;
using RA.UI.Controls;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The screen that sets the users responsible for auditing documents; it keeps the main window that opened it.</summary>
    public class UC_AUD_SetupAouditorUsers : BaseControl
    {
        public UC_AUD_SetupAouditorUsers(Form mainForm)
        {
            MainForm = mainForm;
            LableText = "تنظيم مسئول رسيدگي";
        }

        public Form MainForm { get; }
    }
}
