/*
 * Task window of the commander battle pass. At init it binds the panel, wires the close button and
 * title of the inner frame, and loads the background texture once. The texture's path is kept in
 * m_bgPath so OnDispose can release that same reference. Each show checks that the activity
 * exists, then registers the panel's listeners and redraws; OnHide unregisters them.
 * GetTaskPanelIconPos gives other code the global position of the task icon's centre.
 */
using Mellemex.Managers.GuiManager;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.Timer;
using ResourceManager;
using UnityEngine;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    public class CommanderBattleTaskWindow : CommanderBattlePassBaseWindow
    {
        private UI_TaskPanel _panel;
        private string m_bgPath;

        public override void InitConfig()
        {
            Config.package = "CommanderBattlePass";
            Config.window = "TaskPanel";
            Config.style = WindowStyle.FixSize;
            Config.layer = (int) Layer.MAIN;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }

        protected override void OnInitWindow(FairyGUI.GComponent root)
        {
            base.OnInitWindow(root);
            _panel = root as UI_TaskPanel;
            var comp = (UI_panel_1) _panel.m_panel;
            comp.m_btnClose.onClick.Set(Hide);
            comp.title = LangUtil.Str(10003643);
            
            
            // The background is loaded in init rather than per show, so its reference is released
            // in OnDispose and not in OnHide.
            m_bgPath = ResUtils.getCommanderActivityPath("BigPic2");
            ResUtils.setSingleTexture(_panel.m_bg, m_bgPath);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            if (CommanderBattlePassData.HaveBattlePassAct == false)
            {
                Hide();
                return;
            }
            // In this window the view-all-rewards button only closes the task window.
            _panel.m_btn_viewAllReward.onClick.Set(Hide);

            // Register here pairs with UnRegister in OnHide; an early Hide above skips it.
            _panel.Register();
            _panel.UpdateView();
        }

        public override void OnHide()
        {
            base.OnHide();
            _panel.UnRegister();
        }

        public override void OnTurnShow()
        {
            base.OnTurnShow();
            _panel.UpdateView();
        }

        public Vector2 GetTaskPanelIconPos()
        {
            // Before init, or when the icon child is missing, the caller gets Vector2.zero instead
            // of a position.
            if (_panel == null || _panel.m_icon == null)
            {
                return Vector2.zero;
            }
            // The icon's centre in local space is converted to global space; an 80 by 60 icon
            // gives the local point (40, 30) before conversion.
            return _panel.m_icon.LocalToGlobal(new Vector2(_panel.m_icon.width/2, _panel.m_icon.height/2));
        }

        protected override void OnDispose()
        {
            ResourceFunc.RemoveLifeRef(_panel.m_bg,m_bgPath);
            base.OnDispose();
        }
    }
}
