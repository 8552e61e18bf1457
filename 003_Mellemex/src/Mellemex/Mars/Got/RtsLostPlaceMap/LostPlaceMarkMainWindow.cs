using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// The lost place's map marks.
    /// </summary>
    public class LostPlaceMarkMainWindow : GuiWindow
    {
    }
}
