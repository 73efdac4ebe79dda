namespace RATES.Properties
{
    /// <summary>
    /// The client's embedded resources. EnData, the strings DataList deserialises, is hidden
    /// data that is not part of this tree: reading it fails with the resource manager's error.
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

        internal static byte[] EnData
        {
            get { return (byte[])ResourceManager.GetObject("EnData"); }
        }
    }
}
