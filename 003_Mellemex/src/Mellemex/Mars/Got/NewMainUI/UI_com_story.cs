/*
 * Keeps the main view passed to InitView and shows the bar only while that view's player info is
 * visible. After OnRegist, a click re-checks this, and OnDestroy drops the click handler.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The story bar of the main screen.
	/// </summary>
	public class UI_com_story : GComponent
	{
		public GTextField m_txt_title;
		public const string URL = "ui://s1wmai3hsty00";

		public static UI_com_story CreateInstance()
		{
			return (UI_com_story)UIPackage.CreateObject("NewMainUI", "com_story");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_title = (GTextField)GetChild("txt_title");
		}

		private UI_MainUiView mMainView;

		public void InitView(UI_MainUiView mainView)
		{
			mMainView = mainView;
			UpdateView();
		}

		public void OnRegist()
		{
			onClick.Add(UpdateView);
		}

		public void OnDestroy()
		{
			onClick.Remove(UpdateView);
		}

		public void UpdateView()
		{
			// With no main view yet, the bar stays hidden and no null reference is read.
			visible = mMainView != null && mMainView.m_playerInfo.visible;
		}

		public void OnChangeVisible(bool isVisible)
		{
			// This overrides the player-info rule until UpdateView runs again.
			visible = isVisible;
		}
	}
}
