// Stand-in for the DevExpress suite enums of DevExpress.XtraEditors.Controls.
namespace DevExpress.XtraEditors.Controls
{
    /// <summary>Default draws a one-pixel border; NoBorder draws none.</summary>
    public enum BorderStyles
    {
        Default,
        NoBorder
    }

    /// <summary>What an editor button shows and does: Combo opens the drop-down list.</summary>
    public enum ButtonPredefines
    {
        Glyph,
        Combo,
        Close,
        Left,
        Right
    }

    /// <summary>Standard lets the user type; the other two allow only picks from the list.</summary>
    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor,
        HideTextEditor
    }

    /// <summary>Clip draws the image at its own size; Stretch fills the editor with it.</summary>
    public enum PictureSizeMode
    {
        Clip,
        Stretch
    }

    /// <summary>Image: a picture editor keeps its value as an Image even when given bytes.</summary>
    public enum PictureStoreMode
    {
        Default,
        Image
    }

    public enum StringId
    {
        ColorTabCustom,
        ColorTabWeb,
        ColorTabSystem
    }
}
