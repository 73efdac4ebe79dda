using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.ORG;

namespace RATES.UI.Helper
{
    /// <summary>
    /// Pickers of organisational data shared by the client's windows.
    /// </summary>
    public static class ORG
    {
        /// <summary>
        /// Lists the database's units with t3 (if given) preselected; the unit picked, or null
        /// when the user cancels.
        /// </summary>
        public static T3 SelectT3(IWin32Window owner, T3 t3)
        {
            return SelectForm.Pick(owner, "انتخاب مرکز", T3.LoadAll(), u => u.Code + " - " + u.Name, u => t3 != null && u.Id == t3.Id);
        }
    }
}
