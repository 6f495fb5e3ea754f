using System.Drawing;

namespace ASCOM.EvnoTix.Properties
{
    internal class Resources
    {
        /// <summary>
        /// The ASCOM logo shown in the setup dialog: a blank placeholder of the picture box's size, the art is missing
        /// </summary>
        internal static Bitmap ASCOM
        {
            get { return new Bitmap(48, 56); }
        }
    }
}
