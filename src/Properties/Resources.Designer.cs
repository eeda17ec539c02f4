using System.Drawing;
using System.Resources;

namespace CalvaTo.Properties
{
    /// <summary>
    /// The bitmaps of Resources.resx (blank placeholders), read through one ResourceManager.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null) {
                    resourceMan = new ResourceManager("CalvaTo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap connect { get { return (Bitmap) ResourceManager.GetObject("connect"); } }
        internal static Bitmap disconnect { get { return (Bitmap) ResourceManager.GetObject("disconnect"); } }
        internal static Bitmap osd_up { get { return (Bitmap) ResourceManager.GetObject("osd_up"); } }
        internal static Bitmap osd_down { get { return (Bitmap) ResourceManager.GetObject("osd_down"); } }
        internal static Bitmap osd_right { get { return (Bitmap) ResourceManager.GetObject("osd_right"); } }
        internal static Bitmap osd_left { get { return (Bitmap) ResourceManager.GetObject("osd_left"); } }
    }
}
