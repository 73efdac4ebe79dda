using System.Collections.Generic;
using System.Windows.Forms;
using RA.UI.Controls;
using RATES.BL.Acc;
using RATES.BL.AST;
using RATES.BL.Helper;

namespace RATES.UI.AST.Controls
{
    /// <summary>
    /// The initial asset cards: the unit's new cards (no document records them yet) or all its
    /// cards, or the cards given by id to edit. Its user may ask to see the document of the
    /// selected card, which raises DocViewRequest.
    /// </summary>
    public class AST_Initiall : BaseControl
    {
        /// <summary>The user asks to see the document docId; currenLoaded is the one shown, if any.</summary>
        public delegate void DocViewNeedHandeler(AST_Initiall control, long docId, ref AccDoc currenLoaded);

        public event DocViewNeedHandeler DocViewRequest;

        readonly ListBox lstCards;

        /// <summary>The unit's cards; forNew: only those no document records yet.</summary>
        public AST_Initiall(bool forNew)
            : this("اموال ابتداي دوره - " + (forNew ? "کارت هاي جديد" : "همه کارت ها"),
                   AST_CardRPTBase.LoadByT3(SMFS.Client.LogedUserT3Id, forNew))
        {
        }

        /// <summary>The cards with these ids, to edit.</summary>
        public AST_Initiall(List<long> ids)
            : this("اموال ابتداي دوره - ويرايش " + ids.Count + " کارت", AST_CardRPTBase.LoadByIds(ids))
        {
        }

        AST_Initiall(string caption, List<AST_CardRPTBase> cards)
        {
            LableText = caption;
            lstCards = new ListBox { Name = "lstCards", Dock = DockStyle.Fill, IntegralHeight = false };
            foreach (var c in cards)
                lstCards.Items.Add(c);
            lstCards.DoubleClick += (s, e) => ViewDoc();
            Controls.Add(lstCards);
            lstCards.BringToFront();
            var btnDoc = new Button { Name = "btnDoc", Text = "نمايش سند", Dock = DockStyle.Right };
            btnDoc.Click += (s, e) => ViewDoc();
            pnlBase.Height = 30;
            pnlBase.Controls.Add(btnDoc);
        }

        void ViewDoc()
        {
            var card = lstCards.SelectedItem as AST_CardRPTBase;
            if (card == null)
                return;
            if (card.AccDocId == null)
            {
                CallSendError("کارت انتخاب شده سند ندارد.");
                return;
            }
            AccDoc doc = null;
            DocViewRequest?.Invoke(this, card.AccDocId.Value, ref doc);
        }
    }
}
