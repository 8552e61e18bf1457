/*
 * Tip for an equipment piece: RefreshInfo stores the piece and the owning player's id in public
 * fields and changes no child view.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// The tip of a piece of the lord's equipment.
	/// </summary>
	public class UI_tip_lordEquipment : GComponent
	{
		public UI_tipEquipBaseInfo m_baseInfo;

		public const string URL = "ui://l0rd1nf0tle01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_baseInfo = (UI_tipEquipBaseInfo)GetChild("baseInfo");
		}

		public EquipMatterObject matter;
		public long playerId;

		/// <summary>
		/// Each call replaces both stored values.
		/// </summary>
		public void RefreshInfo(EquipMatterObject matter, long playerId)
		{
			this.matter = matter;
			this.playerId = playerId;
		}
	}
}
