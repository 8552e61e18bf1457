using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Helpers of the alliance: its grade icons and the reinforce march.
    /// </summary>
    public static class LeagueHelper
    {
        /// <summary>
        /// The icon of an alliance member's grade in the CommonIcon package; isMember picks the
        /// plain member's icon over the officer's.
        /// </summary>
        public static string GetGradeIconUrl(MemberGrade grade, bool isMember)
        {
            return FairyGUI.UIPackage.GetItemURL("CommonIcon", "grade_" + (int)grade + (isMember ? "" : "_officer"));
        }

        /// <summary>
        /// Opens the send-troops panel to reinforce the player's castle on the current map; the
        /// chosen troops march there. Nothing opens when the castle is not on the map.
        /// </summary>
        public static void showReinforcePanel(long playerId, string playerName, AllianceWarTypeEnum warType)
        {
            WorldCastle target = null;
            foreach (var castle in GotGame.Data.worldData.serverData.worldCastles.Values)
            {
                if (castle.PlayerID == playerId)
                {
                    target = castle;
                    break;
                }
            }
            if (target == null)
            {
                return;
            }
            int endPos = target.Grid;
            DispatchHelper.ShowDispatchViewByPosId(WorldHelper.getMainCityIdx(), endPos, MARCH_TYPE_HASH.REINFORCE, vo =>
            {
                if (vo == null)
                {
                    return;
                }
                WorldMarchRequest request = new WorldMarchRequest();
                request.TargetGrid = endPos;
                request.Type = (int)MARCH_TYPE_HASH.REINFORCE;
                if (vo.Leaders != null)
                {
                    request.LeaderIds.AddRange(vo.Leaders);
                }
                request.Soilders.AddRange(vo.SoldierInfo);
                request.Dragons.AddRange(vo.Dragons);
                request.warType = warType;
                WorldManager.Instance.WorldMarch(request);
            }, 0, 0, true, 0, MAP_MENU_TYPE.OTHERCASTLE, 0, null, null, null, warType, null, false, null, 0, false, 0);
        }
    }
}
