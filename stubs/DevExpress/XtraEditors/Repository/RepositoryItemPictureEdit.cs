// Stand-in for the DevExpress suite type DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit:
// the settings of a PictureEdit.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private BorderStyles borderStyle;
        private string nullText = "";
        private bool showMenu = true;
        private PictureSizeMode sizeMode;

        public BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; OnPropertiesChanged(); }
        }

        /// <summary>The text shown while there is no image.</summary>
        public string NullText
        {
            get { return nullText; }
            set { nullText = value; OnPropertiesChanged(); }
        }

        public PictureStoreMode PictureStoreMode { get; set; }

        /// <summary>True: a right click offers Copy and (unless ReadOnly) Clear.</summary>
        public bool ShowMenu
        {
            get { return showMenu; }
            set { showMenu = value; OnPropertiesChanged(); }
        }

        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set { sizeMode = value; OnPropertiesChanged(); }
        }
    }
}
