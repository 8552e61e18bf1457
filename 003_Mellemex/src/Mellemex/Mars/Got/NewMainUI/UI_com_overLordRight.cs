/*
 * The panel tracks in mShown whether its screen is open. OnShow sets the flag, OnHide clears it
 * and hides the panel, and the panel's and rank button's visibility both depend on it.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The right panel of the overlord war map.
	/// </summary>
	public class UI_com_overLordRight : GComponent
	{
		public GButton m_btn_rank;
		public const string URL = "ui://s1wmai3holr00";

		public static UI_com_overLordRight CreateInstance()
		{
			return (UI_com_overLordRight)UIPackage.CreateObject("NewMainUI", "com_overLordRight");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_btn_rank = (GButton)GetChild("btn_rank");
		}

		private bool mShown;

		public void OnShow()
		{
			mShown = true;
		}

		public void OnHide()
		{
			mShown = false;
			visible = false;
		}

		public void OnChangeVisible(bool isVisible)
		{
			// For example, OnChangeVisible(true) before OnShow leaves the panel hidden, because
			// mShown is still false.
			visible = isVisible && mShown;
		}

		public void ButtonEventBind()
		{
			// Set keeps a single click handler however often the binding runs.
			m_btn_rank.onClick.Set(UpdateView);
		}

		public void UpdateView()
		{
			m_btn_rank.visible = mShown;
		}
	}
}
