using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The chat strip of the main screen: the last chat line, opening the chat on a click.
	/// </summary>
	public class UI_com_chat : GComponent
	{
		public GTextField m_txt_msg;
		public const string URL = "ui://s1wmai3hcht00";

		public static UI_com_chat CreateInstance()
		{
			return (UI_com_chat)UIPackage.CreateObject("NewMainUI", "com_chat");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_msg = (GTextField)GetChild("txt_msg");
		}

		public void InitView(bool isShow, bool isClear)
		{
			visible = isShow;
			if (isClear)
			{
				m_txt_msg.text = string.Empty;
			}
		}

		/// <summary>
		/// The strip spans the screen's width.
		/// </summary>
		public void Resize(float width, float height)
		{
			this.width = width;
		}

		public void Destory()
		{
			m_txt_msg.text = string.Empty;
		}
	}
}
