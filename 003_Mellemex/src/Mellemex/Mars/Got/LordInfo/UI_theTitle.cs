using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.LordInfo
{
	/// <summary>
	/// The lord's grade in his alliance.
	/// </summary>
	public class UI_theTitle : GComponent
	{
		public GLoader m_icon;

		public const string URL = "ui://l0rd1nf0ttl01";

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_icon = (GLoader)GetChild("icon");
		}

		/// <summary>
		/// Shows the grade icon of the looked-at lord in his alliance.
		/// </summary>
		public void InitOtherLeague(LordLookResponse lord)
		{
			m_icon.url = LeagueHelper.GetGradeIconUrl((MemberGrade)lord.allianceLv, lord.alliancePost != 1);
		}
	}
}
