using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.Dispatch
{
	/// <summary>
	/// The formation of the chosen preset, with the mask that closes it and the button that edits it.
	/// </summary>
	public class UI_com_formationList : GComponent
	{
		public Controller m_c1;
		public GTextField m_txt_formation;
		public GButton m_mask;
		public GButton m_goto;
		public const string URL = "ui://dsptch01frmls";

		public int formationId;
		public int pos;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_txt_formation = (GTextField)GetChild("txt_formation");
			m_mask = (GButton)GetChild("mask");
			m_goto = (GButton)GetChild("goto");
		}

		public void updateData(int formationId, int pos, AllianceWarTypeEnum warType)
		{
			this.formationId = formationId;
			this.pos = pos;
			m_c1.selectedIndex = formationId > 0 ? 1 : 0;
			m_txt_formation.text = formationId > 0 ? formationId.ToString() : string.Empty;
		}
	}
}
