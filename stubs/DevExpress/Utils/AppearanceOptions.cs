// Stand-in for the DevExpress suite type of AppearanceObject.Options: which of the appearance's
// settings are in force.
namespace DevExpress.Utils
{
    /// <summary>
    /// Flags change only when set here; DevExpress also switches one on when its appearance value
    /// is set.
    /// </summary>
    public class AppearanceOptions
    {
        private readonly AppearanceObject owner;
        private bool useFont;
        private bool useForeColor;
        private bool useBackColor;
        private bool useBorderColor;
        private bool useTextOptions;

        internal AppearanceOptions(AppearanceObject owner)
        {
            this.owner = owner;
        }

        public bool UseFont
        {
            get { return useFont; }
            set { useFont = value; owner.OnChanged(); }
        }

        public bool UseForeColor
        {
            get { return useForeColor; }
            set { useForeColor = value; owner.OnChanged(); }
        }

        public bool UseBackColor
        {
            get { return useBackColor; }
            set { useBackColor = value; owner.OnChanged(); }
        }

        public bool UseBorderColor
        {
            get { return useBorderColor; }
            set { useBorderColor = value; owner.OnChanged(); }
        }

        public bool UseTextOptions
        {
            get { return useTextOptions; }
            set { useTextOptions = value; owner.OnChanged(); }
        }
    }
}
