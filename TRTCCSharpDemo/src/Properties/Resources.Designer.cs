namespace TRTCCSharpDemo.Properties
{
    /// <summary>Strongly typed access to Properties/Resources.resx (blank placeholder images).</summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("TRTCCSharpDemo.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap white_max { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("white_max"); } }
        internal static global::System.Drawing.Bitmap white_min { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("white_min"); } }
        internal static global::System.Drawing.Bitmap white_del { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("white_del"); } }
        internal static global::System.Drawing.Bitmap white_resize { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("white_resize"); } }
    }
}
