using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.GloryWar
{
    /// <summary>
    /// The intelligence that arrived while the player was offline; GloryWarPlugin opens it by its type.
    /// </summary>
    public class GloryOfflineInfomationWindow : GuiWindow
    {
    }
}
