using FairyGUI;
using FairyGUI.Utils;
using System.Collections.Generic;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The top bar of the main screen: the activity buttons by type (btnDic) and the activity entry.
	/// </summary>
	public class UI_com_top : GComponent
	{
		public UI_btn_active m_btn_active;
		public const string URL = "ui://s1wmai3htop00";

		public static UI_com_top CreateInstance()
		{
			return (UI_com_top)UIPackage.CreateObject("NewMainUI", "com_top");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_btn_active = (UI_btn_active)GetChild("btn_active");
		}

		/// <summary>
		/// The main screen's activity buttons by their type.
		/// </summary>
		public Dictionary<int, List<UI_Btn_mainUI>> btnDic = new Dictionary<int, List<UI_Btn_mainUI>>();

		public void InitView()
		{
			btnDic.Clear();
			m_btn_active.ActiveUpdateView();
		}

		public void OnRegister()
		{
			GameBase.eventManager.AddEvent((uint)ClientEventType.BuffUpdate, OnActiveChanged);
		}

		public void OnUnRegist()
		{
			GameBase.eventManager.RemoveEvent((uint)ClientEventType.BuffUpdate, OnActiveChanged);
		}

		private void OnActiveChanged()
		{
			m_btn_active.ActiveUpdateView();
		}

		public void OnShowView()
		{
			visible = true;
			m_btn_active.ActiveUpdateView();
		}

		public void OnHideView()
		{
			visible = false;
		}

		/// <summary>
		/// On the overlord war map only the activity entry stays on the bar.
		/// </summary>
		public void OnOverLordView()
		{
			visible = true;
			foreach (var list in btnDic.Values)
			{
				foreach (var btn in list)
				{
					btn.visible = false;
				}
			}
		}

		public void Destroy()
		{
			btnDic.Clear();
		}

		/// <summary>
		/// Hides the entry's effect while the screen fades out (hide) and shows it again after.
		/// </summary>
		public void AlphaTurn(bool hide)
		{
			m_btn_active.m_effect.visible = !hide;
		}

		/// <summary>
		/// The shown button of the activity, or null.
		/// </summary>
		public GObject GetActivityBtnById(ActivityId activityID)
		{
			foreach (var list in btnDic.Values)
			{
				foreach (var btn in list)
				{
					if (btn.btnData != null && btn.btnData.activityId == activityID && btn.btnData.IsVisble)
					{
						return btn;
					}
				}
			}

			return null;
		}
	}
}
