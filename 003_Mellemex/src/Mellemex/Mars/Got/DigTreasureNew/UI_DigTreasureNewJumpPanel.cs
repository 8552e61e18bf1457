using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	/// <summary>
	/// The way into the treasure dig: its enter button enters the dig by a jump.
	/// </summary>
	public class UI_DigTreasureNewJumpPanel : GComponent
	{
		public GButton m_btn_enter;

		public static UI_DigTreasureNewJumpPanel CreateInstance()
		{
			return (UI_DigTreasureNewJumpPanel)UIPackage.CreateObject("DigTreasureNewJump", "DigTreasureNewJumpPanel");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			m_btn_enter = (GButton)GetChild("btn_enter");
		}

		public void Init()
		{
			m_btn_enter.onClick.Set(OnEnterClick);
		}

		/// <summary>
		/// The enter button works while the panel is shown.
		/// </summary>
		public void OnShow()
		{
			m_btn_enter.touchable = true;
		}

		public void OnHide()
		{
			m_btn_enter.touchable = false;
		}

		private void OnEnterClick()
		{
			DigTreasureNewPlugin.Instance.SendEnterNewDigTreasureWarRequest(DigTreasureNewPlugin.Instance.isCross, true, true);
		}
	}
}
