using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// An item slot of the world panels: its quality frame (c1), whether its count text shows
	/// (ctrlNum), its icon and the count as its title.
	/// </summary>
	public class UI_item_common_world : GLabel
	{
		public Controller m_c1;
		public Controller m_ctrlNum;
		public const string URL = "ui://h1he5w9licw01";

		public static UI_item_common_world CreateInstance()
		{
			return (UI_item_common_world)UIPackage.CreateObject("commomPC", "item_common_world");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_ctrlNum = GetController("ctrlNum");
		}
	}
}
