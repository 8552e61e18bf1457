using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The chat bar a screen shows at its bottom: c1 picks its simple (1) or full (0) layout, c2
	/// whether its channel tabs show.
	/// </summary>
	public class UI_MenuChat : GComponent
	{
		public Controller m_c1;
		public Controller m_c2;
		public GTextField m_txt_chat;
		public const string URL = "ui://s1wmai3hmch00";

		public void InitView(bool isSimple, bool showChannel = false)
		{
			m_c1.selectedIndex = isSimple ? 1 : 0;
			m_c2.selectedIndex = showChannel ? 1 : 0;
			m_txt_chat.text = string.Empty;
			visible = true;
		}

		public void Resize(float winWidth, float winHeight)
		{
			width = winWidth;
		}

		public void Destory()
		{
			m_txt_chat.text = string.Empty;
			visible = false;
		}

		public static UI_MenuChat CreateInstance()
		{
			return (UI_MenuChat)UIPackage.CreateObject("NewMainUI", "MenuChat");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_c2 = GetController("c2");
			m_txt_chat = (GTextField)GetChild("txt_chat");
		}
	}
}
