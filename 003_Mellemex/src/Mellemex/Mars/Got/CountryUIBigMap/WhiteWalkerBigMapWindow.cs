using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
    /// <summary>
    /// The white walker war's big map.
    /// </summary>
    public class WhiteWalkerBigMapWindow : GuiWindow
    {
    }
}
