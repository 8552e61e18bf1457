using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CountryUIBigMapEssos
{
    /// <summary>
    /// The Essos war's big map.
    /// </summary>
    public class EssosMap : GuiWindow
    {
    }
}
