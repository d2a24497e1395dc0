using System.Drawing;

namespace wltui
{
    public static class ColorHelp
    {
        /// <summary>
        /// The colour of that name ("RED", "black", …); black for a name that is none.
        /// </summary>
        public static Color StrToColor(string name)
        {
            Color color = Color.FromName(name ?? "");
            return color.IsKnownColor ? color : Color.Black;
        }
    }
}
