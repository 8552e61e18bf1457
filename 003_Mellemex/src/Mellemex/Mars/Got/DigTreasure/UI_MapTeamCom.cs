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
		/// <summary>0 no team, 1 the player leads it, 2 ready, 3 not ready.</summary>
		public Controller m_state;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_hasNewApply = GetController("hasNewApply");
			m_state = GetController("state");
		}

		public void UpdateView(TeamTypeEnum teamType)
		{
			TeamInfoPlugin plugin = TeamInfoPlugin.Instance;
			if (!plugin.IsPlayerInTeam(teamType))
			{
				m_state.selectedIndex = 0;
			}
			else if (plugin.IsTeamLeader(teamType, GotGame.Data.PlayerData.getPlayerID()))
			{
				m_state.selectedIndex = 1;
			}
			else
			{
				m_state.selectedIndex = plugin.WhenSelfIsTeamMemberIsReady(teamType) ? 2 : 3;
			}
		}
	}
}
