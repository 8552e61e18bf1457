using FairyGUI;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Text set to fit a field: a text longer than the field's width is cut short with "..." (withTips
    /// keeps the whole text as the field's data, for its tip).
    /// </summary>
    public static class GTextFieldExtension
    {
        public static void SetShortTextForce(this GTextField field, string text, bool withTips = true)
        {
            int fit = field.textFormat.size > 0 ? (int)(field.width / field.textFormat.size) : text.Length;
            field.text = fit > 3 && text.Length > fit ? text.Substring(0, fit - 3) + "..." : text;
            if (withTips)
            {
                field.data = text;
            }
        }
    }
}
