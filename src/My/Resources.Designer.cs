using System.Resources;

namespace MetroMenu.My.Resources {
    /// <summary>
    /// The project's strongly typed resources, read from Resources.resx.
    /// </summary>
    internal static class Resources {
        private static readonly ResourceManager resourceMan = new ResourceManager("MetroMenu.Resources", typeof(Resources).Assembly);

        internal static System.Drawing.Bitmap win8102_21 {
            get { return (System.Drawing.Bitmap)resourceMan.GetObject("win8102_21"); }
        }
    }
}
