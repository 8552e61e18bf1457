/*
 * Typed wrapper for rewar_item that keeps its single item child, as a plain GComponent, in m_item
 * once built.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	public class UI_rewar_item : GComponent
	{
		public GComponent m_item;
		public const string URL = "ui://cuiaem6qe5rl2s";

		public static UI_rewar_item CreateInstance()
		{
			return (UI_rewar_item)UIPackage.CreateObject("DigTreasureNew", "rewar_item");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_item = (GComponent)GetChild("item");
		}
	}
}
