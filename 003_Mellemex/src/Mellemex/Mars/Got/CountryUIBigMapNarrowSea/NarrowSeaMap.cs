using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CountryUIBigMapNarrowSea
{
    /// <summary>
    /// The narrow sea war's big map.
    /// </summary>
    public class NarrowSeaMap : GuiWindow
    {
    }
}
