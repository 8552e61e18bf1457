/*
 * Typed button wrapper for com_mine_common_btn that caches its two loaders, its red_dot label and
 * its title text by child name after the base build.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	public class UI_com_mine_common_btn : GButton
	{
		public GLoader m_load1;
		public GLoader m_load2;
		public GLabel m_red_dot;
		public GTextField m_title_txt;
		public const string URL = "ui://cuiaem6qatmx26";

		public static UI_com_mine_common_btn CreateInstance()
		{
			return (UI_com_mine_common_btn)UIPackage.CreateObject("DigTreasureNew", "com_mine_common_btn");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_load1 = (GLoader)GetChild("load1");
			m_load2 = (GLoader)GetChild("load2");
			// A missing child leaves its field null, while a wrongly typed child makes the cast
			// throw.
			m_red_dot = (GLabel)GetChild("red_dot");
			m_title_txt = (GTextField)GetChild("title_txt");
		}
	}
}
