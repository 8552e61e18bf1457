/*
 * Main battle pass window. It sets itself up as a fixed-size window on the main layer with a mask.
 * At init it binds the panel and wires the close button. On every show it closes at once if no
 * battle pass activity exists. Otherwise it loads the background from the main config, registers
 * the panel's events and redraws. OnShow and OnReShow also ask the plugin for fresh pass info.
 * OnHide unloads the background and removes the events, so AddEvent and RemoveEvent pair up once
 * per show cycle.
 */
using com.quareno.got.config;
using FairyGUI;
using Mellemex.Managers.GuiManager;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.GuiCore;
using Mellemex.Mars.Got.Topsrv.Commander;
using Mellemex.Mars.Got.Topsrv.Commander_secretary;
using Mellemex.Mars.WebGameFramework;
using Debug = UnityEngine.Debug;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    public class CommanderBattlePassMainWindow : CommanderBattlePassBaseWindow
    {
        UI_CommanderBattlePassMainPanel _panel;

        public override void InitConfig()
        {
            Config.package = "CommanderBattlePass";
            Config.window = "CommanderBattlePassMainPanel";
            Config.style = WindowStyle.FixSize;
            Config.layer = (int) Layer.MAIN;
            Config.isNeedHideNotTop = true;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }

        protected override void OnInitWindow(FairyGUI.GComponent root)
        {
            base.OnInitWindow(root);
            _panel = root as UI_CommanderBattlePassMainPanel;
            _panel.OnInit();
            _panel.m_btn_close.onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Returning right after Hide skips LoadBG, which reads CmdBpInfo.MainCfg, and skips
            // AddEvent, so no listeners are added for a pass that does not exist.
            if (CommanderBattlePassData.HaveBattlePassAct == false)
            {
                Hide();
                return;
            }

            _panel.LoadBG(CommanderBattlePassData.CmdBpInfo.MainCfg.main_bg);
            _panel.AddEvent();
            _panel.UpdateView();
        }

        protected override void OnShow()
        {
            base.OnShow();
            // BeforeShow draws from the data already cached; this request asks for current pass
            // info once the window is visible.
            CommanderBattlePassPlugin.Instance.SendCommanderPassInfoRequest();
        }

        public override void OnReShow(GuiWindowParam param)
        {
            base.OnReShow(param);
            // A window shown again while still open sends the same request, so the data can be
            // refreshed without a full show.
            CommanderBattlePassPlugin.Instance.SendCommanderPassInfoRequest();
        }

        public override void OnHide()
        {
            base.OnHide();
            _panel.UnloadBg();
            _panel.RemoveEvent();
        }

        public override void OnTurnShow()
        {
            base.OnTurnShow();
            // Turning back to this window only redraws from cached data and sends no request.
            _panel.UpdateView();
        }

        protected override void OnDispose()
        {
            // The panel's own cleanup runs before the base dispose.
            _panel.OnDispose();
            base.OnDispose();
        }
    }
}
