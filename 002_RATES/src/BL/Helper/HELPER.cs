using System.Windows.Forms;
using RA.UI.Controls;

namespace RATES.BL.Helper
{
    /// <summary>
    /// Holds the main window's activator: the method that shows a work screen in the main
    /// window's workspace, so that code outside the main window can open screens there.
    /// </summary>
    public static class HELPER
    {
        public delegate Form ActivatorMethodDeligate(BaseControl control);

        private static ActivatorMethodDeligate activator;

        public static void SetActivatorByMainForm(ActivatorMethodDeligate activatorMethod)
        {
            activator = activatorMethod;
        }

        /// <summary>Shows the control in the main window's workspace; the main window, or null when none registered.</summary>
        public static Form ShowInMainForm(BaseControl control)
        {
            return activator == null ? null : activator(control);
        }
    }
}
