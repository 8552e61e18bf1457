/*
 * Opens the Talent package's medal panel as a fixed-size, fully masked layer-2 window and connects
 * its view to the window's show and hide lifecycle. BeforeShow goes on only when it is given a
 * MedalPanelWindow.ShowViewParam: it shows the view, registers it, refreshes it and binds the
 * frame's close button to Hide. OnHide reverses the registration and raises event 22101001.
 * ShowViewParam carries a page id and a page number.
 */
using System;
using FairyGUI;
using UnityEngine;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.Talent;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
	public class MedalPanelWindow : GuiWindow
	{
		public override void InitConfig()
		{
			Config.package = "Talent";
			Config.window = "talentMedalPanel";
			Config.style = WindowStyle.FixSize;
			Config.layer = 2;
			Config.useMask = true;
			Config.maskAlpha = 1f;
		}

		protected override void OnInitWindow(GComponent root)
		{
			this._mainView = (UI_talentMedalPanel)root;
		}

		protected override void BeforeShow(GuiWindowParam param)
		{
			base.BeforeShow(param);
			this.showParam = (param as MedalPanelWindow.ShowViewParam);
			// A missing or differently typed param leaves showParam null, so the view is not
			// shown, registered or refreshed, and the close button is not bound.
			if (this.showParam == null)
			{
				return;
			}
			this._mainView.show(this);
			this._mainView.OnRegister();
			this._mainView.Refresh();
			((UI_panel_1)this._mainView.m_frame).m_btnClose.onClick.Set(new EventCallback0(this.Hide));
		}

		private void OnFindGeminlayIndex(int findType, int findId, Action<int> callback)
		{
			// Only lookups of type 5 are answered; any other type returns without calling the
			// callback.
			if (findType != 5)
			{
				return;
			}
			int obj = this._mainView.FindGeminlayIndex(findType, findId);
			if (callback != null)
			{
				callback(obj);
			}
		}

		public override void OnHide()
		{
			base.OnHide();
			// Pairs with the OnRegister call in BeforeShow.
			this._mainView.OnRemove();
			GameBase.eventManager.TriggerEvent(22101001);
		}

		public MedalPanelWindow.ShowViewParam showParam;

		private UI_talentMedalPanel _mainView;

		public class ShowViewParam : GuiWindowParam
		{
			public ShowViewParam() : base(null)
			{
			}

			public override Type windowType
			{
				get
				{
					return typeof(MedalPanelWindow);
				}
			}

			public int PageId
			{
				get
				{
					return this._pageId;
				}
				set
				{
					this._pageId = value;
				}
			}

			public int Page
			{
				get
				{
					return this._page;
				}
				set
				{
					this._page = value;
				}
			}

			private int _pageId;

			private int _page;
		}
	}
}
