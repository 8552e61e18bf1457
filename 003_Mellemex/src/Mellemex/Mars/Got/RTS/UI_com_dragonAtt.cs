using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// A dragon's attribute in its tip: icon and name (the label's), its value.
	/// </summary>
	public class UI_com_dragonAtt : GLabel
	{
		public GTextField m_txt_value;
		public const string URL = "ui://1nlouo3nb8da02";

		public static UI_com_dragonAtt CreateInstance()
		{
			return (UI_com_dragonAtt)UIPackage.CreateObject("RTS", "com_dragonAtt");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_value = (GTextField)GetChild("txt_value");
		}
	}
}
