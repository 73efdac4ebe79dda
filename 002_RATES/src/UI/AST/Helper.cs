using System.Collections.Generic;
using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.AST;
using RATES.BL.Helper;

namespace RATES.UI.AST
{
    /// <summary>The asset actions the main window runs without a screen of their own.</summary>
    public static class Helper
    {
        /// <summary>
        /// Issues the accounting document of the unit's asset cards among ids that have none (all
        /// such cards when ids is empty); true with its id in docId, or false, told to the user over
        /// owner, when there was no such card.
        /// </summary>
        public static bool AST_SendInitialDoc(List<long> ids, Form owner, ref long docId)
        {
            long id = AST_CardRPTBase.SendDoc(ids, SMFS.Client.LogedUserT3Id, SMFS.Client.IDofLogedUser, SMFS.Client.CurrenClientYear);
            if (id == 0)
            {
                PersianMB.ShowMessage(owner, "کارت اموالي که سند نداشته باشد وجود ندارد.");
                return false;
            }
            docId = id;
            return true;
        }
    }
}
