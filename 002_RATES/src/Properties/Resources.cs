namespace RATES.Properties
{
    /// <summary>
    /// The client's embedded resources (Resources.resx): the main window's default background and
    /// the new-year picture, blank placeholders. EnData, the strings DataList deserialises, is
    /// hidden data that is not part of this tree: reading it gives nothing.
    /// </summary>
    internal static class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("RATES.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap MainBack
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("MainBack"); }
        }

        internal static global::System.Drawing.Bitmap New_Year_9410_01
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("New_Year_9410_01"); }
        }

        internal static byte[] EnData
        {
            get { return (byte[])ResourceManager.GetObject("EnData"); }
        }
    }
}
