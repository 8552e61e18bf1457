using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// The list of a player's titles.
	/// </summary>
	public class UI_titleIconListCom : GComponent
	{
		public GList m_list;

		public const string URL = "ui://l0rd1nf0til01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_list = (GList)GetChild("list");
		}

		/// <summary>
		/// Empties the list.
		/// </summary>
		public void OnInit()
		{
			m_list.RemoveChildrenToPool();
		}

		/// <summary>
		/// Adds a title of the kind to the list.
		/// </summary>
		public void AddTitle(PlayerTitleType type, int titleId)
		{
			GObject item = m_list.AddItemFromPool();
			item.data = titleId;
		}
	}
}
