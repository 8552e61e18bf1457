using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.ActiveSkills
{
    /// <summary>
    /// Choosing the target of an active skill; while it is open a tapped castle is the target.
    /// </summary>
    public class ActiveSkillsChooseWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/ActiveSkills";
            Config.package = "ActiveSkills";
            Config.window = "ActiveSkillsChooseWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowViewParam : GuiWindowParam
        {

            public override System.Type windowType
            {
                get { return typeof(ActiveSkillsChooseWindow); }
            }
        }
    }
}
