using System.Collections.Generic;
using System.Windows.Forms;
using RA.UI.Controls;
using RATES.BL.AST;
using RATES.BL.Helper;

namespace RATES.UI.AST.Controls
{
    /// <summary>
    /// The unit's asset cards, for its user to pick some and open them (Abort) in a cards list;
    /// opening raises OpenCalled for the host to do it.
    /// </summary>
    public class UC_AST_DividedCardsReport : BaseControl
    {
        /// <summary>The user asked to open the selected cards; the host may set cancel.</summary>
        public delegate void OpenCalledHandeler(Control control, ref bool cancel);

        public event OpenCalledHandeler OpenCalled;

        readonly ListBox lstCards;

        public UC_AST_DividedCardsReport()
        {
            LableText = "گزارش اموال به تفکيک";
            lstCards = new ListBox { Name = "lstCards", Dock = DockStyle.Fill, IntegralHeight = false, SelectionMode = SelectionMode.MultiExtended };
            foreach (var c in AST_CardRPTBase.LoadByT3(SMFS.Client.LogedUserT3Id, false))
                lstCards.Items.Add(c);
            Controls.Add(lstCards);
            lstCards.BringToFront();
            var btnOpen = new Button { Name = "btnOpen", Text = "نمايش کارت هاي انتخابي", Dock = DockStyle.Right, AutoSize = true };
            btnOpen.Click += (s, e) =>
            {
                if (lstCards.SelectedItems.Count == 0)
                    return;
                DialogResult = DialogResult.Abort;
                bool cancel = false;
                OpenCalled?.Invoke(this, ref cancel);
            };
            pnlBase.Height = 30;
            pnlBase.Controls.Add(btnOpen);
        }

        /// <summary>Abort once its user asked to open the selected cards.</summary>
        public DialogResult DialogResult { get; private set; }

        /// <summary>The cards its user selected.</summary>
        public List<AST_CardRPTBase> SelectedDatdForEdit()
        {
            var list = new List<AST_CardRPTBase>();
            foreach (AST_CardRPTBase c in lstCards.SelectedItems)
                list.Add(c);
            return list;
        }
    }
}
