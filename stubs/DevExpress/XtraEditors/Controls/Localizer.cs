// Stand-in for the DevExpress suite type DevExpress.XtraEditors.Controls.Localizer: the texts the
// editors show, by id.
namespace DevExpress.XtraEditors.Controls
{
    public class Localizer
    {
        public static Localizer Active { get; } = new Localizer();

        public string GetLocalizedString(StringId id)
        {
            switch (id)
            {
                case StringId.ColorTabCustom:
                    return "Custom";
                case StringId.ColorTabWeb:
                    return "Web";
                default:
                    return "System";
            }
        }
    }
}
