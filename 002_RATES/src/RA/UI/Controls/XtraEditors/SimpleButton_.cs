using DevExpress.XtraEditors;

namespace RA.UI.Controls.XtraEditors
{
    /// <summary>
    /// The framework's button, the one its windows and tabs use.
    /// </summary>
    public class SimpleButton_ : SimpleButton
    {
    }
}
