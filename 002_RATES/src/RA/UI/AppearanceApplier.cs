using System;
using System.Windows.Forms;
using DevExpress.Utils;

namespace RA.UI
{
    /// <summary>
    /// Sets on an RA window what its appearance switches on.
    /// </summary>
    internal static class AppearanceApplier
    {
        public static void Apply(AppearanceObject appearance, Control control)
        {
            if (appearance.Options.UseFont && appearance.Font != null)
                control.Font = appearance.Font;
            if (appearance.Options.UseForeColor)
                control.ForeColor = appearance.ForeColor;
            if (appearance.Options.UseBackColor)
            {
                try
                {
                    control.BackColor = appearance.BackColor;
                }
                catch (ArgumentException)
                {
                    // A form takes no transparent background; it keeps its own.
                }
            }
            if (appearance.Options.UseTextOptions && appearance.TextOptions.RightToLeft != RightToLeft.Inherit)
                control.RightToLeft = appearance.TextOptions.RightToLeft;
        }
    }
}
