using RA.UI.Controls;
using RATES.BL.Acc;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The screen that makes a document from a template.</summary>
    public class UC_ACC_UseShablon : BaseControl
    {
        public UC_ACC_UseShablon(DocShablon shablon)
        {
            LableText = "تنظيم سند (الگو)ا - " + shablon;
        }
    }
}
