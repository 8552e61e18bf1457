/*
 * Shows the commander activity window. InitConfig sets the resource package and layout,
 * CreateUICfgs lists the three packages it loads, and the show cycle hands its work to
 * UI_CommanderActivity. OnInitWindow stores the root as mainView, and BeforeShow gives it a new
 * panel controller. OnShow clears firstLogin and fires the icon refresh before refreshing the
 * view. OnHide and OnDispose pass cleanup to the view.
 */
using FairyGUI;
using ResourceManager;
using System;
using System.Collections.Generic;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CommanderActivity
{
    public class CommanderActivityWindow : GuiWindow
    {
        public ShowViewParam _showParam;

        public UI_CommanderActivity mainView;
        public override void InitConfig()
        {
            Config.res = "GUI/CommanderActivity";
            Config.package = "CommanderActivity";
            Config.window = "CommanderActivity";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1f;
        }

        protected override void OnInitWindow(GComponent root)
        {
            // mainView stays null if the root is not a UI_CommanderActivity, and the following
            // Init call would then fail.
            mainView = root as UI_CommanderActivity;
            mainView.Init(this);
        }

        protected override List<UICfg> CreateUICfgs()
        {
            List<UICfg> cfg = new List<UICfg>();
            cfg.Add(new UICfg {pkg = "CommanderActivity", path = "GUI/CommanderActivity"});
            cfg.Add(new UICfg {pkg = "CommonActivity", path = "GUI/CommonActivity"});
            cfg.Add(new UICfg { pkg = "Commander", path = "GUI/Commander" });
            return cfg;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // A new controller is created and parented to mainView on every show, so this uses the
            // mainView set in OnInitWindow.
            m_panelController = new Controller();
            m_panelController.parent = mainView;
        }

        public Dictionary<int,GComponent> componentDic = new Dictionary<int, GComponent>();

        public Controller m_panelController;

        protected override void OnShow()
        {
            base.OnShow();
            mainView.m_panel.title = string.Empty;
            // firstLogin is cleared before OUT_REFRESH_COMMANDER_ICON fires, so any handler of
            // that event reads false.
            CommanderActivityPlugin.Instance.firstLogin = false;
            GameBase.eventManager.TriggerEvent((int) eGlobalEventType.OUT_REFRESH_COMMANDER_ICON);
            mainView.Refresh();
        }

        public override void OnHide()
        {
            base.OnHide();
            mainView.OnRemove();
        }

        protected override void OnDispose()
        {
            mainView.OnDispose();
            // The dictionary is emptied only after the view has disposed itself.
            componentDic.Clear();
        }

        /// <summary>
        /// Carries no data; it only supplies windowType.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public override Type windowType
            {
                get { return typeof(CommanderActivityWindow); }
            }

            public ShowViewParam() : base(null)
            {
            }
        }
    }
}
