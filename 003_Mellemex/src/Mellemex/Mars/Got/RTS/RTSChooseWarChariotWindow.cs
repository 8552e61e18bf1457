/*
 * Shows the chariot picker as a masked window on the window layer and hands its whole lifecycle to
 * the typed view: the troop being set up is passed in before showing, then show and hide are
 * forwarded. The window itself keeps no state but the view.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// Picks the war chariot of the troop being set up (the RTS package's RTSChooseWarChariot).
	/// </summary>
	public class RTSChooseWarChariotWindow : GuiWindow
	{
		public class ShowViewParam : GuiWindowParam
		{
			public RtsSendTroopViewVo SelectVo;

			public override Type windowType
			{
				get { return typeof(RTSChooseWarChariotWindow); }
			}
		}

		private UI_RTSChooseWarChariot _view;

		public override void InitConfig()
		{
			Config.package = "RTS";
			Config.res = "GUI/RTS";
			Config.window = "RTSChooseWarChariot";
			Config.layer = LayerDefine.WINDOW_LAYER;
			Config.useMask = true;
		}

		protected override void OnInitWindow(GComponent root)
		{
			_view = (UI_RTSChooseWarChariot)root;
		}

		protected override void BeforeShow(GuiWindowParam param)
		{
			// Needs a ShowViewParam; any other param type throws on the cast.
			_view.BeforeShow(((ShowViewParam)param).SelectVo);
		}

		protected override void OnShow()
		{
			_view.OnShow();
		}

		public override void OnHide()
		{
			_view.OnHide();
			base.OnHide();
		}
	}
}
