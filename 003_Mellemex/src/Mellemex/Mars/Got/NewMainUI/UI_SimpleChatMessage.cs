/*
 * Binds the name and message fields of the SimpleChatMessage item once FairyGUI builds it. It then
 * shows an alliance war chat message in the component, or hides the component again.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// An alliance war chat line floating over the main screen.
	/// </summary>
	public class UI_SimpleChatMessage : GComponent
	{
		public GTextField m_txt_name;
		public GTextField m_txt_msg;
		public const string URL = "ui://s1wmai3hscm00";

		public static UI_SimpleChatMessage CreateInstance()
		{
			return (UI_SimpleChatMessage)UIPackage.CreateObject("NewMainUI", "SimpleChatMessage");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_name = (GTextField)GetChild("txt_name");
			m_txt_msg = (GTextField)GetChild("txt_msg");
		}

		public void ShowMessage(com.quareno.got.protocol.AllianceWarChatMsg message)
		{
			// The message is shown as its ToString text, and the name field keeps whatever it held
			// before.
			m_txt_msg.text = message.ToString();
			visible = true;
		}

		public void HideMessage()
		{
			visible = false;
		}
	}
}
