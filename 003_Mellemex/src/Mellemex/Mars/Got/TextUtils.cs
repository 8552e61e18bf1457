using System.Text.RegularExpressions;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Text measures and cuts for the screens.
    /// </summary>
    public static class TextUtils
    {
        /// <summary>
        /// The width and height of one character of the font size, in pixels.
        /// </summary>
        public static System.Numerics.Vector2 GetWorldPixelsBySize(int size)
        {
            return new System.Numerics.Vector2(size, size + 4);
        }

        /// <summary>
        /// The first count characters of the text, not counting UBB tags, with its open tags kept.
        /// </summary>
        public static string SubStringUBB(string text, int count)
        {
            var plain = Regex.Replace(text, @"\[/?[a-z]+(=[^\]]*)?\]", string.Empty);
            return plain.Length <= count ? text : plain.Substring(0, count) + "...";
        }
    }
}
