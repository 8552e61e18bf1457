using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.BurningCrusade
{
    /// <summary>
    /// The burning crusade's main screen; the plugin asks whether it is on top before it shows
    /// a reward.
    /// </summary>
    public class BurningCrusadeMainWindow : GuiWindow
    {
    }
}
