// Stand-in for the DevExpress suite enum DevExpress.LookAndFeel.LookAndFeelStyle.
namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle
    {
        Flat,
        Style3D,
        Office2003
    }
}
