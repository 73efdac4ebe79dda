using System.Collections.Generic;
using System.Windows.Forms;
using RA.UI.Controls;
using RATES.BL.AST;
using RATES.BL.Helper;

namespace RATES.UI.AST.Controls
{
    /// <summary>
    /// A list of asset cards of one list type: the unit's cards that no document records yet
    /// (CardListForNew), all of them, those a document records, the cards of every unit (for the
    /// headquarters), or the cards handed to it (dividedCardsReport). Its user picks cards and
    /// asks to move them (Abort), edit them (Retry) or issue their document (Yes); each raises
    /// OpenDocCalled for the host to do it.
    /// </summary>
    public class UC_AST_CardsReport : BaseControl
    {
        public enum CardsListType
        {
            CardListForNew,
            dividedCardsReport,
            allCardsReport,
            cardsWithDocReport,
            setadCardsReport
        }

        /// <summary>The user asked for the action DialogResult names; the host may set cancel.</summary>
        public delegate void OpenDocCalledHandeler(Control control, ref bool cancel);

        public event OpenDocCalledHandeler OpenDocCalled;

        static readonly string[] Captions = { "ليست کارت ها", "گزارش اموال به تفکيک", "ليست کل اموال", "اموال داراي سند", "ليست اموال تجميعي در ستاد" };

        readonly CardsListType type;
        readonly ListBox lstCards;

        public UC_AST_CardsReport(CardsListType type)
        {
            this.type = type;
            LableText = Captions[(int)type];
            lstCards = new ListBox { Name = "lstCards", Dock = DockStyle.Fill, IntegralHeight = false, SelectionMode = SelectionMode.MultiExtended };
            Controls.Add(lstCards);
            lstCards.BringToFront();
            pnlBase.Height = 30;
            AddButton("صدور سند", DialogResult.Yes);
            AddButton("ويرايش کارت ها", DialogResult.Retry);
            AddButton("جابجائي اموال", DialogResult.Abort);
            if (type == CardsListType.CardListForNew)
                AddToDataSource(AST_CardRPTBase.LoadByT3(SMFS.Client.LogedUserT3Id, true));
            else if (type == CardsListType.allCardsReport)
                AddToDataSource(AST_CardRPTBase.LoadByT3(SMFS.Client.LogedUserT3Id, false));
            else if (type == CardsListType.cardsWithDocReport)
                AddToDataSource(AST_CardRPTBase.LoadByT3(SMFS.Client.LogedUserT3Id, false).FindAll(c => c.AccDocId != null));
            else if (type == CardsListType.setadCardsReport)
                AddToDataSource(AST_CardRPTBase.LoadAll());
        }

        /// <summary>The action its user asked for last.</summary>
        public DialogResult DialogResult { get; private set; }

        public CardsListType TypeOfData()
        {
            return type;
        }

        public void AddToDataSource(List<AST_CardRPTBase> cards)
        {
            foreach (var c in cards)
                lstCards.Items.Add(c);
        }

        /// <summary>The cards its user selected.</summary>
        public List<AST_CardRPTBase> SelectedDatdForEdit()
        {
            var list = new List<AST_CardRPTBase>();
            foreach (AST_CardRPTBase c in lstCards.SelectedItems)
                list.Add(c);
            return list;
        }

        public List<long> SelectedIdsForEdit()
        {
            return SelectedDatdForEdit().ConvertAll(c => c.Id);
        }

        /// <summary>The ids of the selected cards to issue the document of.</summary>
        public List<long> DataForSendDoc()
        {
            return SelectedIdsForEdit();
        }

        void AddButton(string text, DialogResult result)
        {
            var b = new Button { Text = text, Dock = DockStyle.Right, AutoSize = true };
            b.Click += (s, e) =>
            {
                if (lstCards.SelectedItems.Count == 0)
                    return;
                DialogResult = result;
                bool cancel = false;
                OpenDocCalled?.Invoke(this, ref cancel);
            };
            pnlBase.Controls.Add(b);
        }
    }
}
