namespace JaldeRo.Properties
{
    /// <summary>
    /// The flag images of the language box.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("JaldeRo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// English flag.
        /// </summary>
        internal static global::System.Drawing.Bitmap sh
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("sh")));
            }
        }

        /// <summary>
        /// Turkish flag.
        /// </summary>
        internal static global::System.Drawing.Bitmap tr
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("tr")));
            }
        }
    }
}
