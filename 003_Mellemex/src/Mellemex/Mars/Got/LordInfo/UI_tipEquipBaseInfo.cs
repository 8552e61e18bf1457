using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// The base part of the equipment tip; c2 1 for another player's piece.
	/// </summary>
	public class UI_tipEquipBaseInfo : GComponent
	{
		public Controller m_c2;

		public const string URL = "ui://l0rd1nf0teb01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c2 = GetController("c2");
		}
	}
}
