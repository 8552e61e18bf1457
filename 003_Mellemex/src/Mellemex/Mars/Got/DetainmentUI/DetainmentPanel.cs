/*
 * Opens the Detainment window of the CoreUI package on the window layer. BeforeShow stores the
 * show parameter, and the exit button later reads its ExitAction, so the parameter must be set
 * before a click.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.DetainmentUI
{
    /// <summary>
    /// Asks a player who has quit before to stay: exit confirms quitting (ExitAction), stay
    /// closes the window.
    /// </summary>
    public class DetainmentPanel : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public Action ExitAction;
        }

        private ShowViewParam mParam;

        public override void InitConfig()
        {
            Config.package = "CoreUI";
            Config.res = "GUI/CoreUI";
            Config.window = "Detainment";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        protected override void OnInitWindow(GComponent root)
        {
            root.GetChild("btn_stay").onClick.Add(() => GotGame.guiManager.HideWindow(this));
            root.GetChild("btn_exit").onClick.Add(() =>
            {
                // Hides first, so the window is gone before ExitAction runs.
                GotGame.guiManager.HideWindow(this);
                mParam.ExitAction?.Invoke();
            });
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            // A null or other parameter type becomes an empty one, so exit then only hides the
            // window.
            mParam = param as ShowViewParam ?? new ShowViewParam();
        }
    }
}
