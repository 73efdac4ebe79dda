// Stand-in for the DevExpress suite type DevExpress.XtraEditors.Repository.RepositoryItemComboBox:
// the settings of a ComboBoxEdit: its list items, buttons and state appearances.
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemComboBox : RepositoryItem
    {
        private int actionButtonIndex;
        private bool allowFocused = true;
        private DefaultBoolean allowNullInput;
        private int dropDownRows = 7;
        private TextEditStyles textEditStyle;
        private bool useParentBackground;

        public RepositoryItemComboBox()
        {
            AppearanceDisabled = NewAppearance();
            AppearanceDropDown = NewAppearance();
            AppearanceFocused = NewAppearance();
            AppearanceReadOnly = NewAppearance();
            Buttons = new EditorButtonCollection();
            Buttons.Changed += (s, e) => OnPropertiesChanged();
            Items = new ComboBoxItemCollection();
        }

        /// <summary>Raised when one of the editor's buttons is clicked.</summary>
        public event ButtonPressedEventHandler ButtonClick;

        /// <summary>The index in Buttons of the button that opens the list (Alt+Down presses it).</summary>
        public int ActionButtonIndex
        {
            get { return actionButtonIndex; }
            set { actionButtonIndex = value; OnPropertiesChanged(); }
        }

        /// <summary>False: Tab skips the editor.</summary>
        public bool AllowFocused
        {
            get { return allowFocused; }
            set { allowFocused = value; OnPropertiesChanged(); }
        }

        /// <summary>False: Ctrl+Delete does not clear the value.</summary>
        public DefaultBoolean AllowNullInput
        {
            get { return allowNullInput; }
            set { allowNullInput = value; OnPropertiesChanged(); }
        }

        public AppearanceObject AppearanceDisabled { get; }

        /// <summary>Kept; the Windows Forms list has no appearance of its own to take it.</summary>
        public AppearanceObject AppearanceDropDown { get; }

        public AppearanceObject AppearanceFocused { get; }

        public AppearanceObject AppearanceReadOnly { get; }

        public EditorButtonCollection Buttons { get; }

        /// <summary>How many items the open list shows at once.</summary>
        public int DropDownRows
        {
            get { return dropDownRows; }
            set { dropDownRows = value; OnPropertiesChanged(); }
        }

        public ComboBoxItemCollection Items { get; }

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnPropertiesChanged(); }
        }

        /// <summary>True: the editor takes its parent's background colour.</summary>
        public bool UseParentBackground
        {
            get { return useParentBackground; }
            set { useParentBackground = value; OnPropertiesChanged(); }
        }

        internal void RaiseButtonClick(object editor, EditorButton button)
        {
            ButtonClick?.Invoke(editor, new ButtonPressedEventArgs(button));
        }
    }
}
