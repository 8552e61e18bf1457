using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CoordinateSearch
{
    /// <summary>
    /// Searches a place of the map by its coordinates.
    /// </summary>
    public class CoordSearchWindow : GuiWindow
    {
    }
}
