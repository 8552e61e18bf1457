namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's alliance (league).
    /// </summary>
    public class LeagueData : BaseData
    {
        /// <summary>
        /// The player's alliance id; 0 without an alliance.
        /// </summary>
        public int allianceId;

        public int GetSelfAllianceId()
        {
            return allianceId;
        }

        public bool isHasAlliance()
        {
            return allianceId > 0;
        }

        public override void OnClear()
        {
            allianceId = 0;
        }

        /// <summary>
        /// The players of the player's alliance, by id.
        /// </summary>
        public readonly System.Collections.Generic.HashSet<long> memberIds = new System.Collections.Generic.HashSet<long>();

        public bool IsAllianceMember(long playerId)
        {
            return memberIds.Contains(playerId);
        }
        /// <summary>
        /// The members of the player's alliance as last received; null before any.
        /// </summary>
        public System.Collections.Generic.List<com.quareno.got.protocol.AllianceMembersInfo> MyLeagueMemberList;

        private LeagueInfoVO mMyLeague;
        private com.quareno.got.protocol.AllianceMembersInfo mMyMembersInfo;

        /// <summary>
        /// The player's alliance; null without one.
        /// </summary>
        public LeagueInfoVO GetMyLeagueData()
        {
            return isHasAlliance() ? (mMyLeague ?? (mMyLeague = new LeagueInfoVO())) : null;
        }

        /// <summary>
        /// The player's own membership of the alliance; null without one.
        /// </summary>
        public com.quareno.got.protocol.AllianceMembersInfo GetMyMembersInfo()
        {
            return isHasAlliance() ? (mMyMembersInfo ?? (mMyMembersInfo = new com.quareno.got.protocol.AllianceMembersInfo())) : null;
        }

        /// <summary>
        /// Asks for the alliance's join applications (a timer callback: param is unused).
        /// </summary>
        public void TimeRequestGuildApplyList(object param)
        {
            if (!isHasAlliance())
            {
                return;
            }

            var msg = new com.quareno.got.protocol.CSMessage();
            msg.applicantListRequest = new com.quareno.got.protocol.ApplicantListRequest();
            GotGame.networkManager.SendMessage(msg);
        }
        /// <summary>
        /// The alliances of the player's guild (alliances joined together), by id.
        /// </summary>
        public readonly System.Collections.Generic.HashSet<long> guildAllianceIds = new System.Collections.Generic.HashSet<long>();

        public bool CheckIsGuild(long allianceId)
        {
            return allianceId != 0 && guildAllianceIds.Contains(allianceId);
        }
    }
}
