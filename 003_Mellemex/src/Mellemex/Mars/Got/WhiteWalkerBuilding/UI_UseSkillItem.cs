using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// A row of the skill list: the building's name and level.
	/// </summary>
	public class UI_UseSkillItem : GComponent
	{
		public GTextField m_name;
		public GTextField m_level;

		public void UpdateData(WhiteWalkerBuildinginfo info)
		{
			m_name.text = LangUtil.Str(info.buildingData.name);
			m_level.text = info.level.ToString();
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_name = (GTextField)GetChild("name");
			m_level = (GTextField)GetChild("level");
		}
	}
}
