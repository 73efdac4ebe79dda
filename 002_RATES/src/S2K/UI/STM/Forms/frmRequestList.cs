using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.Helper;
using S2K.BL.STM;

namespace S2K.UI.STM.Forms
{
    /// <summary>
    /// The unit's goods requests, all of them or those waiting in one cartable. Its user opens the
    /// selected request for editing (its button or a double click), which raises eventEdit; the
    /// list stays open until closed.
    /// </summary>
    public class frmRequestList : BaseForm
    {
        /// <summary>The user asks to edit the request (null when none is selected).</summary>
        public delegate void EditHandler(ArticleRequest selected);

        public event EditHandler eventEdit;

        public frmRequestList()
            : this("کارتابل درخواست هاي ثبت شده", ArticleRequest.LoadByT3(SMFS.Client.LogedUserT3Id))
        {
        }

        public frmRequestList(ArticleRequest.enumCratableType cartable)
            : this(CartableText(cartable), ArticleRequest.LoadByT3(SMFS.Client.LogedUserT3Id, cartable))
        {
        }

        frmRequestList(string caption, List<ArticleRequest> requests)
        {
            Text = caption;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(420, 360);
            var lstRequests = new ListBox { Name = "lstRequests", Dock = DockStyle.Fill, IntegralHeight = false };
            lstRequests.Items.AddRange(requests.ToArray());
            lstRequests.DoubleClick += (s, e) => eventEdit?.Invoke(lstRequests.SelectedItem as ArticleRequest);
            var btnEdit = new Button { Name = "btnEdit", Text = "ويرايش", Dock = DockStyle.Right };
            btnEdit.Click += (s, e) => eventEdit?.Invoke(lstRequests.SelectedItem as ArticleRequest);
            var btnClose = new Button { Name = "btnClose", Text = "بستن", Dock = DockStyle.Left, DialogResult = DialogResult.Cancel };
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(btnEdit);
            buttons.Controls.Add(btnClose);
            pnlBase.Controls.Add(lstRequests);
            pnlBase.Controls.Add(buttons);
            CancelButton = btnClose;
        }

        /// <summary>The name of the cartable, as its link names it.</summary>
        internal static string CartableText(ArticleRequest.enumCratableType cartable)
        {
            switch (cartable)
            {
                case ArticleRequest.enumCratableType.RequestBossList: return "کارتابل رئيس امور اداري";
                case ArticleRequest.enumCratableType.RequestStockList: return "کارتابل مسئول انبار";
                default: return "کارتابل مسئول واحد";
            }
        }
    }
}
