/*
 * Renders one side of a march entry, either a player head or an alliance war building's picture,
 * with a position button that moves the world map to that grid. _buildIconPath records a building
 * texture loaded here so that Dispose can release it.
 */
using ResourceManager;
using Script.Game.commom.Utils;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.League;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.CommonMarch
{
    public class UI_com_march_icon : GComponent
    {
		string _buildIconPath;

		public Controller m_c1;
		public GLabel m_com_head_icon;
		public UI_btn_pos_goto m_btn_pos;
		public const string URL = "ui://wni3dvtnht5bn";

		public void OnUpdateItem(long playerId,string playerIcon,int playerIconBox, int playerGrid)
        {
			// Cleared so that Dispose does not release a building texture that is no longer shown.
			_buildIconPath = string.Empty;
			((UI_Com_roleHead)m_com_head_icon).updateData(playerId, playerIcon, playerIconBox, 0, RoleHeadType.Hero);
			m_c1.selectedIndex = GetPlayerState(playerId);

			SetPos(playerGrid);
		}

		public void OnUpdateItem(com.quareno.got.config.Alliance_war_building buildConfig,long ownerPlayerId, int buildGrid)
		{
			// The head icon and frame are cleared before the null check, so a null config leaves a
			// blank icon with the state and position unchanged.
			_buildIconPath = string.Empty;
			((UI_Com_roleHead)m_com_head_icon).icon = string.Empty;
			((UI_Com_roleHead)m_com_head_icon).m_iconBox.url = string.Empty;

			if (buildConfig == null)
				return;
			m_c1.selectedIndex = GetPlayerState(ownerPlayerId);

			_buildIconPath = ResUtils.GetAllianceWarBuildingPath(buildConfig.map_pic);
			ResUtils.setSingleTexture(((UI_Com_roleHead)m_com_head_icon).m_iconBox, _buildIconPath);
			SetPos(buildGrid);
		}

		private void SetPos(int grid)
        {
			int x, y;
			WorldHelper.idxToGirdPos(grid, out x, out y);

			m_btn_pos.m_txt_pos.text = WorldHelper.FormatGridNoK(x, y);
			// Set replaces any earlier click handler, so repeated updates do not stack navigation
			// callbacks; the handler stops propagation, returns to the main menu and then moves to
			// the grid.
			m_btn_pos.onClick.Set((context) =>
			{
				context.StopPropagation();
				UIManager.BackToMainMenu();
				WorldHelper.GoToIdx(grid, com.quareno.got.protocol.AllianceWarTypeEnum.NORMAL);
			});
		}


		private int GetPlayerState(long playerId)
        {
			// Returns 0 for the local player, 1 for an alliance member and 2 for anyone else; the
			// self check runs first.
			int state = 2;

			if (GotGame.Data.PlayerData.checkIsMyself(playerId))
            {
				state = 0;
            }
			else if (GotGame.Data.LeagueData.IsAllianceMember(playerId))
            {
				state = 1;
            }

			return state;
		}

		public override void Dispose()
        {
			base.Dispose();
			if (!string.IsNullOrEmpty(_buildIconPath))
			{
				ResourceFunc.RemoveLifeRef(((UI_Com_roleHead)m_com_head_icon).m_iconBox, _buildIconPath, true);
			}
		}

		public static UI_com_march_icon CreateInstance()
		{
			return (UI_com_march_icon)UIPackage.CreateObject("CommonMarch", "com_march_icon");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetController("c1");
			m_com_head_icon = (GLabel)GetChild("com_head_icon");
			m_btn_pos = (UI_btn_pos_goto)GetChild("btn_pos");
		}
	}
}
