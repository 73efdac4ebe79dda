// Stand-in for the DevExpress suite type DevExpress.XtraEditors.Popup.ColorListBoxViewInfo: the
// colour lists a ColorListBox offers, from the framework's known colours.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraEditors.Popup
{
    public class ColorListBoxViewInfo
    {
        /// <summary>The named web colours (transparent left out).</summary>
        public static object[] WebColors
        {
            get { return KnownColors(false); }
        }

        /// <summary>The colours of the system's display elements.</summary>
        public static object[] SystemColors
        {
            get { return KnownColors(true); }
        }

        private static object[] KnownColors(bool system)
        {
            List<object> colors = new List<object>();
            foreach (KnownColor known in Enum.GetValues(typeof(KnownColor)))
            {
                Color color = Color.FromKnownColor(known);
                if (color.IsSystemColor == system && color.A == 255)
                    colors.Add(color);
            }
            return colors.ToArray();
        }
    }
}
