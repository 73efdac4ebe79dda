// Stand-in for the DevExpress suite enums DevExpress.XtraEditors.ImageLocation and
// LabelAutoSizeMode.
namespace DevExpress.XtraEditors
{
    /// <summary>Where an editor button puts its image.</summary>
    public enum ImageLocation
    {
        Default,
        MiddleCenter
    }

    /// <summary>Default: a label grows to its text; None: it keeps the size it is given.</summary>
    public enum LabelAutoSizeMode
    {
        Default,
        None
    }
}
