/*
 * Holds a fixed palette of green System.Drawing colors as static readonly fields, each built once
 * from red, green and blue components.
 */
using System.Drawing;

namespace PeltaVel
{
        /// <summary>
        /// Static, so colors are read by type name, such as BrandColors.Green208A48; the
        /// three-argument FromArgb makes each one fully opaque.
        /// </summary>
        public static class BrandColors
    {
        /// <summary>
        /// Each name ends with the hex form of its RGB value: 63, 170, 105 gives 3F AA 69.
        /// </summary>
        public static readonly Color Green3Faa69 = Color.FromArgb(63, 170, 105);
        public static readonly Color Green7Ae1A3 = Color.FromArgb(122, 225, 163);
        public static readonly Color Green8Ab47A = Color.FromArgb(138, 180, 122);
        public static readonly Color Green2C8557 = Color.FromArgb(44, 133, 87);
        public static readonly Color Green33995B = Color.FromArgb(51, 153, 91);
        public static readonly Color Green32925D = Color.FromArgb(50, 146, 93);
        public static readonly Color Green208A48 = Color.FromArgb(32, 138, 72);
        public static readonly Color Green25B473 = Color.FromArgb(37, 180, 115);
        public static readonly Color Green091E06 = Color.FromArgb(9, 30, 6);
        public static readonly Color Green274830 = Color.FromArgb(39, 72, 48);
        public static readonly Color Green47Cc8C = Color.FromArgb(71, 204, 140);
        public static readonly Color Green177C4C = Color.FromArgb(23, 124, 76);
        public static readonly Color Green1A8E58 = Color.FromArgb(26, 142, 88);
        /// <summary>
        /// Differs from Green2C8557 only by one step in blue (86 against 87).
        /// </summary>
        public static readonly Color Green2C8556 = Color.FromArgb(44, 133, 86);
    }
}
