using System.Collections.Generic;
using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.Helper;
using RATES.BL.STK;

namespace RATES.UI.STK.Forms
{
    /// <summary>
    /// Lists receipts to pick one: the unit's receipts ready for their accounting document (read
    /// once, then kept by the caller), or a stock's receipts of a kind.
    /// </summary>
    public class frm_STK_ImportList : SelectForm
    {
        readonly List<GoodsImport> data;

        /// <summary>The receipts ready for their document: those given, or, when null, those read now.</summary>
        public frm_STK_ImportList(List<GoodsImport> data)
            : this("رسيدهاي آماده ثبت سند", data ?? GoodsImport.LoadWithoutDoc(SMFS.Client.LogedUserT3Id))
        {
        }

        frm_STK_ImportList(string caption, List<GoodsImport> data)
            : base(caption)
        {
            this.data = data;
            SetItems(data, i => i.ToString());
        }

        /// <summary>The receipts the list shows.</summary>
        public List<GoodsImport> Data()
        {
            return data;
        }

        /// <summary>The receipt picked, or null.</summary>
        public GoodsImport SelectedItem => Picked as GoodsImport;

        /// <summary>The receipt of the kind in the stock that its user picks, or null.</summary>
        public static GoodsImport Select(Form owner, ImportKind kind, int stockId)
        {
            using (var f = new frm_STK_ImportList("انتخاب رسيد - نوع " + kind.Id, GoodsImport.LoadAll(stockId, kind)))
            {
                f.ShowDialog(owner);
                return f.SelectedItem;
            }
        }
    }
}
