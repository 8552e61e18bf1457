/*
 * Shows a play's rules in a fixed-size main-layer window over a fully opaque mask. The caller
 * passes a ShowViewParam, whose windowType names this window. BeforeShow writes its desc into
 * txt_desc, and btn_close hides the window.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.commomPC
{
    /// <summary>
    /// The rules of a play: its text and a close button.
    /// </summary>
    public class PlayDescWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "CommanderBattlePass";
            Config.window = "PlayDesc";
            Config.style = WindowStyle.FixSize;
            Config.layer = (int) Layer.MAIN;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }

        protected override void OnInitWindow(GComponent root)
        {
            root.GetChild("btn_close").onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // param must be a ShowViewParam: for any other type, as gives null and reading desc
            // then throws.
            Root.GetChild("txt_desc").text = (param as ShowViewParam).desc;
        }

        public class ShowViewParam : GuiWindowParam
        {
            public string title;
            public string desc;

            public override Type windowType
            {
                get { return typeof(PlayDescWindow); }
            }
        }
    }
}
