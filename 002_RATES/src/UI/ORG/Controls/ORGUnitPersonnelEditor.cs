using RA.UI.Controls;

namespace RATES.UI.ORG.Controls
{
    /// <summary>
    /// The personnel editor of the organisational units (ORG › personnel).
    /// </summary>
    public class ORGUnitPersonnelEditor : BaseControl
    {
        public ORGUnitPersonnelEditor()
        {
            LableText = "معرفي پرسنل";
        }
    }
}
