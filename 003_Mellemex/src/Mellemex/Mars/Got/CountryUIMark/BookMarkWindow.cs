using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CountryUIMark
{
    /// <summary>
    /// The player's bookmarks of map places.
    /// </summary>
    public class BookMarkWindow : GuiWindow
    {
    }
}
