using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.Dragon
{
	/// <summary>
	/// A soul stone's button: its name, picked mark (c3) and fade-in (t0).
	/// </summary>
	public class UI_soulStoneCom : GButton
	{
		public Controller m_cslect;
		public Controller m_c3;
		public Transition m_t0;
		public const string URL = "ui://drg5t0nessc01";
		public long stoneId;

		/// <summary>Shows the stone; one set in a dragon is drawn grayed.</summary>
		public void UpdateView(StoneVo vo, bool inDragon)
		{
			stoneId = vo.stoneID;
			title = vo.GetColoredName();
			grayed = inDragon;
		}

		public void UpdateSelectedItem(long id)
		{
			UpdateView(GotGame.Data.DragonData.GetStoneVo(id), false);
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_cslect = GetController("cslect");
			m_c3 = GetController("c3");
			m_t0 = GetTransition("t0");
		}
	}
}
