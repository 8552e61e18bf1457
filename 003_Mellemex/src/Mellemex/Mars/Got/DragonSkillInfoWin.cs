/*
 * Shows the bonus text of one soul stone item at one level. A caller opens it with a ShowParam,
 * BeforeShow keeps that param, and OnShow looks up the dragon_soulstone row by the param's item id
 * and level and writes its desc into the window.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A soul stone's skill at a level: the bonus text of its item's row.
    /// </summary>
    public class DragonSkillInfoWin : GuiWindow
    {
        public class ShowParam : GuiWindowParam
        {
            public long stoneId;
            public int itemID;
            public int level;

            /// <summary>
            /// Tells the window system which window this param opens.
            /// </summary>
            public override Type windowType
            {
                get { return typeof(DragonSkillInfoWin); }
            }
        }

        private ShowParam m_param;

        public override void InitConfig()
        {
            Config.res = "GUI/Dragon";
            Config.package = "Dragon";
            Config.window = "DragonSkillInfoWin";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            root.GetChild("btnClose").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            m_param = param as ShowParam;
        }

        protected override void OnShow()
        {
            // The row is keyed by item id and level; when no row exists, the text is set to empty.
            var config = GotGame.configManager.dragon_soulstoneConfig.Get((uint)m_param.itemID, (uint)m_param.level);
            Root.GetChild("desc").text = config == null ? string.Empty : LangUtil.Str(config.desc);
        }
    }
}
