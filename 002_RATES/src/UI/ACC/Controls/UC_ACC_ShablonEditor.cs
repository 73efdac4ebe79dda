using RA.UI.Controls;
using RATES.BL.Acc;

namespace RATES.UI.ACC.Controls
{
    /// <summary>The editor of one document template (a new one when its Id is 0).</summary>
    public class UC_ACC_ShablonEditor : BaseControl
    {
        public UC_ACC_ShablonEditor(DocShablon shablon)
        {
            ShablonOnForm = shablon;
            LableText = "معرفي و ويرايش الگوها - " + shablon;
        }

        /// <summary>The template the editor holds.</summary>
        public DocShablon ShablonOnForm { get; }
    }
}
