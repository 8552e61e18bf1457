using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.RTS
{
	/// <summary>
	/// One bonus of a war chariot: its name (title) and value.
	/// </summary>
	public class UI_ComWarChariotAtt : GLabel
	{
		public GTextField m_pValue;
		public const string URL = "ui://1nlouo3nwc1202";

		public static UI_ComWarChariotAtt CreateInstance()
		{
			return (UI_ComWarChariotAtt)UIPackage.CreateObject("RTS", "ComWarChariotAtt");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_pValue = (GTextField)GetChild("pValue");
		}
	}
}
