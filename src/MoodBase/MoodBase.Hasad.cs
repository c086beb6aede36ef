using System;
using System.Drawing;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace PeltaVel
{
    public static partial class MoodBase
    {
        /// <summary>
        /// The program's font at the given size and style.
        /// </summary>
        public static Font GetFont(float size, FontStyle style)
        {
            return new Font(LoadData.FontDefultName, size, style);
        }

        /// <summary>
        /// The picture of a gift from the service; a blank placeholder where it names none or the
        /// picture cannot be had.
        /// </summary>
        public static async Task<Image> LoadImageFromUrl(string url, string giftTypeID, int cardType)
        {
            if (!string.IsNullOrWhiteSpace(url))
            {
                try
                {
                    using (HttpClient client = new HttpClient())
                        return Image.FromStream(new MemoryStream(await client.GetByteArrayAsync(url)));
                }
                catch (Exception) { }
            }
            return Properties.Resources.hasad_txtbox_gift_icon_2x;
        }
    }
}
