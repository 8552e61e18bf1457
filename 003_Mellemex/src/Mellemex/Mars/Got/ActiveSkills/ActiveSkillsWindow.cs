/*
 * Opens the lord's active skills window from the ActiveSkills package on the window layer.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.ActiveSkills
{
    /// <summary>
    /// The lord's active skills.
    /// </summary>
    public class ActiveSkillsWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/ActiveSkills";
            Config.package = "ActiveSkills";
            Config.window = "ActiveSkillsWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        /// <summary>
        /// Unlike the choose window's ShowViewParam, it does not override windowType.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {

        }
    }
}
