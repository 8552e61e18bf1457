/*
 * Caches the txt_num field of the com_chatWarn item. InitView and Destory only toggle visibility,
 * so callers write the count text, and it stays when the mark hides.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.NewMainUI
{
	/// <summary>
	/// The unread-message mark of the main screen.
	/// </summary>
	public class UI_com_chatWarn : GComponent
	{
		public GTextField m_txt_num;
		public const string URL = "ui://s1wmai3hchw00";

		public static UI_com_chatWarn CreateInstance()
		{
			return (UI_com_chatWarn)UIPackage.CreateObject("NewMainUI", "com_chatWarn");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_num = (GTextField)GetChild("txt_num");
		}

		public void InitView()
		{
			visible = true;
		}

		public void Destory()
		{
			visible = false;
		}
	}
}
