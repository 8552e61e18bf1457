using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.TeamUp;

namespace Mellemex.Mars.Got.DigTreasure
{
	/// <summary>
	/// The player's dig team on the map screen: whether the player leads it or is ready, and a mark
	/// when someone asks to join.
	/// </summary>
	public class UI_MapTeamCom : GComponent
	{
		public Controller m_hasNewApply;
		public GTextField m_txt_state;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_hasNewApply = GetController("hasNewApply");
			m_txt_state = (GTextField)GetChild("txt_state");
		}

		public void UpdateView(TeamTypeEnum teamType)
		{
			TeamInfoPlugin plugin = TeamInfoPlugin.Instance;
			if (!plugin.IsPlayerInTeam(teamType))
			{
				m_txt_state.text = string.Empty;
			}
			else if (plugin.IsTeamLeader(teamType, GotGame.Data.PlayerData.getPlayerID()))
			{
				m_txt_state.text = LangUtil.Str(10002874);
			}
			else
			{
				m_txt_state.text = LangUtil.Str(plugin.WhenSelfIsTeamMemberIsReady(teamType) ? 10002875 : 10002876);
			}
		}
	}
}
