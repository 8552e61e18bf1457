using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// One combat bonus of a dragon row: its name (title) and value.
	/// </summary>
	public class UI_ComDragonAttAdd : GLabel
	{
		public GTextField m_pValue;
		public const string URL = "ui://1nlouo3nwc1201";

		public static UI_ComDragonAttAdd CreateInstance()
		{
			return (UI_ComDragonAttAdd)UIPackage.CreateObject("RTS", "ComDragonAttAdd");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_pValue = (GTextField)GetChild("pValue");
		}
	}
}
