using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.GloryWar
{
    /// <summary>
    /// Lists the tasks a building can publish (UI_com_task_item rows); a row closes it by its type
    /// once it publishes.
    /// </summary>
    public class GloryBuildPublishTaskWindow : GuiWindow
    {
    }
}
