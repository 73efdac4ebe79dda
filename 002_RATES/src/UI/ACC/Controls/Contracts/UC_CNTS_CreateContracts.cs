using RA.UI.Controls;

namespace RATES.UI.ACC.Controls.Contracts
{
    /// <summary>The screen of the contracts and their guarantees.</summary>
    public class UC_CNTS_CreateContracts : BaseControl
    {
        public UC_CNTS_CreateContracts()
        {
            LableText = "اطلاعات قراردادها";
        }
    }
}
