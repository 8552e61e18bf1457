/*
 * Binds the six quality-tier labels of this FairyGUI component to fields once it is built from its
 * package XML, so code filling the tiers reaches item1 to item6 directly.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Smithy
{
	/// <summary>
	/// The row of a material's quality tiers (item1..item6) above the break/fuse tree.
	/// </summary>
	public class UI_equip_quilityList : GComponent
	{
		public GLabel m_item1;
		public GLabel m_item2;
		public GLabel m_item3;
		public GLabel m_item4;
		public GLabel m_item5;
		public GLabel m_item6;

		public const string URL = "ui://3w2s73j4eqql01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// The lookups come after base.ConstructFromXML, which creates the children; done
			// earlier, they would find none.
			m_item1 = (GLabel)GetChild("item1");
			m_item2 = (GLabel)GetChild("item2");
			m_item3 = (GLabel)GetChild("item3");
			m_item4 = (GLabel)GetChild("item4");
			m_item5 = (GLabel)GetChild("item5");
			m_item6 = (GLabel)GetChild("item6");
		}
	}
}
