// Stand-in for the DevExpress suite type DevExpress.XtraEditors.Repository.RepositoryItem: the
// settings of an editor (its Properties). The editor applies them whenever they change; between
// BeginInit and EndInit it waits for EndInit.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        private int initLevel;
        private RightToLeft rightToLeft = RightToLeft.Inherit;
        private bool readOnly;

        public RepositoryItem()
        {
            Appearance = NewAppearance();
        }

        /// <summary>Raised when the editor's value changes.</summary>
        public event EventHandler EditValueChanged;

        internal event EventHandler PropertiesChanged;

        public AppearanceObject Appearance { get; }

        public RightToLeft RightToLeft
        {
            get { return rightToLeft; }
            set { rightToLeft = value; OnPropertiesChanged(); }
        }

        /// <summary>A read-only editor shows its value, and the user cannot change it.</summary>
        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnPropertiesChanged(); }
        }

        public void BeginInit()
        {
            initLevel++;
        }

        public void EndInit()
        {
            if (initLevel > 0)
                initLevel--;
            OnPropertiesChanged();
        }

        internal AppearanceObject NewAppearance()
        {
            AppearanceObject appearance = new AppearanceObject();
            appearance.Changed += (s, e) => OnPropertiesChanged();
            return appearance;
        }

        internal void OnPropertiesChanged()
        {
            if (initLevel == 0)
                PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void RaiseEditValueChanged(object editor)
        {
            EditValueChanged?.Invoke(editor, EventArgs.Empty);
        }
    }
}
