/*
 * Exposes the clawblue bitmap from the assembly's embedded resource set. Each read of the property
 * loads it through one shared ResourceManager.
 */
namespace AIConfig.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// The images of Properties/Resources.resx.
    /// </summary>
    internal static class Resources
    {
        private static readonly ResourceManager manager = new ResourceManager("AIConfig.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap clawblue
        {
            get { return (Bitmap) manager.GetObject("clawblue"); }
        }
    }
}
