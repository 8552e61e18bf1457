using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
    /// <summary>
    /// The kingdom's big map; the mini map opens it on the page its param names.
    /// </summary>
    public class BigMapWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public MapWinShowTyp ShowType;
        }
    }
}
