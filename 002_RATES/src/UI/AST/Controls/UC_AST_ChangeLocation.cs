/*
 * Lists asset cards in a list that fills the control; the list starts empty and shows only the
 * cards callers pass to AddToDataSource.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using RA.UI.Controls;
using RATES.BL.AST;

namespace RATES.UI.AST.Controls
{
    /// <summary>Moving assets between personnel: lists the asset cards handed to it.</summary>
    public class UC_AST_ChangeLocation : BaseControl
    {
        readonly ListBox lstCards;

        public UC_AST_ChangeLocation()
        {
            LableText = "جابجائي اموال بين کارکنان";
            lstCards = new ListBox { Name = "lstCards", Dock = DockStyle.Fill, IntegralHeight = false };
            Controls.Add(lstCards);
            // At the front of the z-order the Fill-docked list is laid out last, so it takes only
            // the space other docked controls leave.
            lstCards.BringToFront();
        }

        public void AddToDataSource(List<AST_CardRPTBase> cards)
        {
            // Each call appends after the cards already listed, without removing duplicates; an
            // empty list adds nothing.
            foreach (var c in cards)
                lstCards.Items.Add(c);
        }
    }
}
