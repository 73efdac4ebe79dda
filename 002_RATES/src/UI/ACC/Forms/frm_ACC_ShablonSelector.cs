using System.Collections.Generic;
using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.Acc;

namespace RATES.UI.ACC.Forms
{
    /// <summary>Picks a document template: one to use, or one to edit (or a new one to add).</summary>
    public static class frm_ACC_ShablonSelector
    {
        /// <summary>The template picked to make a document from, or null.</summary>
        public static DocShablon SelcetByForm(Form owner)
        {
            return SelectForm.Pick(owner, "تنظيم سند (الگو)ا", DocShablon.LoadAll(), s => s.ToString());
        }

        /// <summary>The template picked to edit, a new template when the user picks that, or null.</summary>
        public static DocShablon SelectForEditOrAddByForm(Form owner)
        {
            var list = new List<DocShablon> { new DocShablon() };
            list.AddRange(DocShablon.LoadAll());
            return SelectForm.Pick(owner, "معرفي و ويرايش الگوها", list, s => s.ToString());
        }
    }
}
