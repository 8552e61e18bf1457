using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.OverLordWar
{
    /// <summary>
    /// The overlord war's map.
    /// </summary>
    public class OverLordLittleMapWindow : GuiWindow
    {
    }
}
