using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.RtsLostPlaceMap;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// A button of the lost-place battle's fixed menu: its icon, title, what a click does and its
	/// red dot (c1 page 1) while its condition holds.
	/// </summary>
	public class UI_BtnRightMain : GButton
	{
		private LostPlaceMainUiButtonConfig _buttonConfig;

		public Controller m_c1;
		public GLoader m_loader_icon;
		public GTextField m_txt_title;
		public const string URL = "ui://1nlouo3nbrm001";

		public void OnUpdateItem(LostPlaceMainUiButtonConfig buttonConfig)
		{
			_buttonConfig = buttonConfig;
			m_loader_icon.url = buttonConfig.Icon;
			m_txt_title.text = buttonConfig.Title;
			buttonConfig.OnSetUpdateRenDotCallback(OnUpdateRedDot);
			if (buttonConfig.BtnClicked != null)
			{
				onClick.Set(buttonConfig.BtnClicked);
			}
			OnUpdateRedDot();
		}

		private void OnUpdateRedDot()
		{
			m_c1.selectedIndex = _buttonConfig.RedDotCondition != null && _buttonConfig.RedDotCondition() ? 1 : 0;
		}

		public static UI_BtnRightMain CreateInstance()
		{
			return (UI_BtnRightMain)UIPackage.CreateObject("RTS", "BtnRightMain");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_loader_icon = (GLoader)GetChild("loader_icon");
			m_txt_title = (GTextField)GetChild("txt_title");
		}
	}
}
