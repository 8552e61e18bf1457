using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// A tip with a title and a text (the blessing tip of the player info).
	/// </summary>
	public class UI_tip_lordParam : GComponent
	{
		public GTextField m_title_name;
		public GTextField m_title_desc;
		public const string URL = "ui://h1he5w9lfwuo9qcr7m";

		public static UI_tip_lordParam CreateInstance()
		{
			return (UI_tip_lordParam)UIPackage.CreateObject("commomPC", "tip_lordParam");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_title_name = (GTextField)GetChild("title_name");
			m_title_desc = (GTextField)GetChild("title_desc");
		}
	}
}
