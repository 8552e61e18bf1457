/*
 * Ring tip: RefreshInfo stores the piece in matter and writes the lord level into txtLv as a plain
 * integer.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// The tip of the lord's ring.
	/// </summary>
	public class UI_tip_lordRing : GComponent
	{
		public GTextField m_txtLv;

		public const string URL = "ui://l0rd1nf0tlr01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txtLv = (GTextField)GetChild("txtLv");
		}

		public EquipMatterObject matter;

		/// <summary>
		/// Call only after construction, because m_txtLv is null until ConstructFromXML runs.
		/// </summary>
		public void RefreshInfo(EquipMatterObject matter, int lordLv)
		{
			this.matter = matter;
			m_txtLv.text = lordLv.ToString();
		}
	}
}
