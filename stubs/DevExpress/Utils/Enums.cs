// Stand-in for the DevExpress suite's text-layout enums (DevExpress.Utils). Default means "not
// set": the control's own setting stays.
namespace DevExpress.Utils
{
    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }

    public enum VertAlignment
    {
        Default,
        Center
    }

    public enum HKeyPrefix
    {
        Default,
        None,
        Show
    }

    public enum Trimming
    {
        Default,
        None,
        EllipsisCharacter,
        EllipsisWord
    }

    public enum WordWrap
    {
        Default,
        Wrap,
        NoWrap
    }

    public enum DefaultBoolean
    {
        Default,
        True,
        False
    }
}
