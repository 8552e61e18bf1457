/*
 * A popup for buying lottery coins in a commander activity. Callers open it with a ShowViewParam
 * carrying the activity info and its config. BeforeShow stores that param, and OnShow hands both
 * values to UI_CommanderBuyItemPanel. OnInitWindow wires the close button to Hide, and OnHide and
 * the private Update forward to the view.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using ResourceManager;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got.CommanderActivity
{
	public class CommanderBuyItemWindow : GuiWindow
	{
		private UI_CommanderBuyItemPanel _view;

		private CommanderBuyItemWindow.ShowViewParam _showParam;

        public override void InitConfig()
        {
            Config.package = "CommanderActivity";
            Config.res = "GUI/CommanderActivity";
            Config.window = "CommanderBuyItemPanel";
            Config.style = Mellemex.Mars.WebGameFramework.WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1f;
        }

        protected override System.Collections.Generic.List<ResourceManager.UICfg> CreateUICfgs()
        {
            System.Collections.Generic.List<ResourceManager.UICfg> list = new System.Collections.Generic.List<ResourceManager.UICfg>();
            list.Add(new ResourceManager.UICfg
            {
                pkg = "CommanderActivity",
                path = "GUI/CommanderActivity"
            });
            return list;
        }

        protected override void OnInitWindow(FairyGUI.GComponent com)
        {
            // The close button on the UI_panel_2 frame is bound with Set, so initialising again
            // replaces the handler instead of adding a second one.
            this._view = (com as UI_CommanderBuyItemPanel);
            ((UI_panel_2)this._view.m_panel).m_btnClose.onClick.Set(new FairyGUI.EventCallback0(this.Hide));
        }

        protected override void BeforeShow(Mellemex.Mars.WebGameFramework.GuiWindowParam param)
		{
			base.BeforeShow(param);
			// The as cast gives null for any other param type, and OnShow then dereferences
			// _showParam. The window must therefore be opened with this class's ShowViewParam.
			this._showParam = (param as CommanderBuyItemWindow.ShowViewParam);
		}

		protected override void OnShow()
		{
			base.OnShow();
            this._view.Show(_showParam.lotteryInfo, _showParam.cfg);
        }

		public override void OnHide()
		{
			base.OnHide();
            this._view.Hide();
        }

        private void Update()
        {
            this._view.Update();
        }

        /// <summary>
        /// OnShow reads both fields and passes them straight to the view: lotteryInfo is the
        /// player's activity state and cfg is its config.
        /// </summary>
        public class ShowViewParam : Mellemex.Mars.WebGameFramework.GuiWindowParam
        {
            public com.quareno.got.protocol.CommanderGuideActivityInfo lotteryInfo;
            public com.quareno.got.protocol.CommanderGuideActivityConfig cfg;

            public override Type windowType
            {
                get { return typeof(CommanderBuyItemWindow); }
            }

            public ShowViewParam() : base(null)
            {
            }
        }
    }
}
