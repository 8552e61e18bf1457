using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.NightKing
{
    /// <summary>
    /// The night king event's main window; a task row closes it before leading to the task.
    /// </summary>
    public class NightKingMainWindow : GuiWindow
    {
    }
}
