namespace RalteRiaViewer.Properties
{
    /// <summary>
    /// Strongly typed access to Resources.resx, in the form the resource designer writes it. Both
    /// images are blank transparent placeholders.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("RalteRiaViewer.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap cart_put
        {
            get
            {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("cart_put");
            }
        }

        internal static global::System.Drawing.Bitmap ralteria_transparent_128x128x32
        {
            get
            {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("ralteria_transparent_128x128x32");
            }
        }
    }
}
