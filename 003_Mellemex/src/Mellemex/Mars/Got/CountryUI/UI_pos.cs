/*
 * Wraps the CountryUI pos item and keeps its single text child, named text, in m_text after base
 * construction.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CountryUI
{
	public class UI_pos : GComponent
	{
		public GTextField m_text;
		public const string URL = "ui://npg3913vum0o4h";

		public static UI_pos CreateInstance()
		{
			return (UI_pos)UIPackage.CreateObject("CountryUI", "pos");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_text = (GTextField)GetChild("text");
		}
	}
}
