using System.Drawing;
using System.IO;

namespace wltui.Controls
{
    public class ImgUpdateHelper
    {
        /// <summary>
        /// The picture in the bytes of the file at path, as a bitmap that holds no stream or file
        /// open. Bytes that are no picture throw ArgumentException.
        /// </summary>
        public static Image UpdateImageNew(byte[] bytes, string path)
        {
            using (MemoryStream stream = new MemoryStream(bytes))
            using (Image img = Image.FromStream(stream))
            {
                return new Bitmap(img);
            }
        }
    }
}
