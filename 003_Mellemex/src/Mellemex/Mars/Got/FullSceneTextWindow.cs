/*
 * Shows a text over the whole screen in a fixed-size window on layer 2, behind a fully opaque
 * mask. OnInitWindow keeps the root as UI_FullSceneText. Each time the window is shown, BeforeShow
 * copies the param's text into the field and makes the close button hide the window.
 */
using System;
using FairyGUI;
using Mellemex.Mars.Got.Common;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A text shown over the whole screen, closed by its button.
    /// </summary>
    public class FullSceneTextWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public string text;

            public override Type windowType
            {
                get { return typeof(FullSceneTextWindow); }
            }
        }

        private UI_FullSceneText m_view;

        public override void InitConfig()
        {
            Config.package = "Common";
            Config.res = "GUI/Common";
            Config.window = "FullSceneText";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1.0F;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            m_view = (UI_FullSceneText)root;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // The param must be a FullSceneTextWindow.ShowViewParam; any other param type makes
            // this cast throw.
            m_view.m_txt.text = ((ShowViewParam)param).text;
            // onClick.Set replaces any earlier handler, so showing the window again does not stack
            // up Hide calls.
            m_view.m_btn_close.onClick.Set(Hide);
        }
    }
}
