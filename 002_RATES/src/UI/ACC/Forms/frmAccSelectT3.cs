using System.Windows.Forms;
using RA.UI.Forms;
using RATES.BL.ORG;

namespace RATES.UI.ACC.Forms
{
    /// <summary>Lists the units for the headquarters to pick one, for the kind of list it is opened for; it shows without blocking its owner.</summary>
    public class frmAccSelectT3 : SelectForm
    {
        /// <summary>The lists a unit is picked for.</summary>
        public enum selectType
        {
            ImportExportList
        }

        public frmAccSelectT3(Form owner, selectType type)
            : base("ليست رسيد/حواله واحدها")
        {
            Owner = owner;
            Type = type;
            SetItems(T3.LoadAll(), t => t.Code + " - " + t.Name);
        }

        public selectType Type { get; }
    }
}
