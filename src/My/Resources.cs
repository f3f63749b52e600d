/*
 * Exposes the two lock images stored under the resource base name as Bitmap properties, read from
 * the ResourceManager on each access.
 */
using System.Drawing;
using System.Resources;

namespace TextProtector.My.Resources
{
    // The images of Resources.resx, as Visual Basic's My.Resources gives them.
    internal static class Resources
    {
        /// <summary>
        /// GetObject returns null for an unknown name, and the cast to Bitmap passes that null
        /// through.
        /// </summary>
        private static readonly ResourceManager ResourceManager = new ResourceManager("TextProtector.My.Resources", typeof(Resources).Assembly);

        internal static Bitmap locked
        {
            get { return (Bitmap)ResourceManager.GetObject("locked"); }
        }

        internal static Bitmap unlocked
        {
            get { return (Bitmap)ResourceManager.GetObject("unlocked"); }
        }
    }
}
