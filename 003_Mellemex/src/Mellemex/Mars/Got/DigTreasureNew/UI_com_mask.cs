/*
 * Typed wrapper for com_mask, which exposes its com_map child as m_com_map once built.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.DigTreasureNew
{
	public class UI_com_mask : GComponent
	{
		public UI_com_map m_com_map;
		public const string URL = "ui://cuiaem6qzd43d";

		public static UI_com_mask CreateInstance()
		{
			return (UI_com_mask)UIPackage.CreateObject("DigTreasureNew", "com_mask");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// This cast needs UI_com_map to be registered before the mask is created.
			m_com_map = (UI_com_map)GetChild("com_map");
		}
	}
}
