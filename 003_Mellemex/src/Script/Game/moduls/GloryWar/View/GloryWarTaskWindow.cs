using Mellemex.Mars.WebGameFramework;

namespace Script.Game.moduls.GloryWar.View
{
    /// <summary>
    /// The glory war's activity tasks; the map's task button opens it by its type.
    /// </summary>
    public class GloryWarTaskWindow : GuiWindow
    {
    }
}
