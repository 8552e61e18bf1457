using com.quareno.got.config;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
	/// <summary>
	/// A component of the WhiteWalkerBuilding package that the package binds to this class: one buff
	/// a building offers to choose, or an empty slot.
	/// </summary>
	public class UI_SelectBuffItem : GComponent
	{
		public Controller m_c1;
		public GLoader m_icon;
		public GTextField m_name;

		/// <summary>The buff this slot offers; 0 for an empty slot.</summary>
		public int BuffId { get; private set; }

		/// <summary>The building that offers the buff.</summary>
		public int MiracleId { get; private set; }

		public void ShowItem(int miracleId, int buffId, Strengthen config)
		{
			MiracleId = miracleId;
			BuffId = buffId;
			m_icon.url = config == null ? string.Empty : UIPackage.GetItemURL("ItemIcon", config.icon);
			m_name.text = config == null ? string.Empty : LangUtil.Str(config.name);
			m_c1.selectedIndex = 0;
		}

		public void ShowEmpty()
		{
			MiracleId = 0;
			BuffId = 0;
			m_icon.url = string.Empty;
			m_name.text = string.Empty;
			m_c1.selectedIndex = 0;
		}

		/// <summary>
		/// Shows the slot selected when it offers the buff, else unselected.
		/// </summary>
		public void ChangeSelectedState(int selectedBuffId)
		{
			m_c1.selectedIndex = BuffId != 0 && BuffId == selectedBuffId ? 1 : 0;
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_icon = (GLoader)GetChild("icon");
			m_name = (GTextField)GetChild("name");
		}
	}
}
