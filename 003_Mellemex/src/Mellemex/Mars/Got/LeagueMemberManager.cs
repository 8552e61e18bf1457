using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's standing in the alliance: what its office allows.
    /// </summary>
    public class LeagueMemberManager
    {
        public static readonly LeagueMemberManager Instance = new LeagueMemberManager();

        /// <summary>
        /// Whether the player's office allows it: the duke may do all; another member as its office's
        /// Union_newofficial row says (the chief's office is looked up as post 0); without an
        /// alliance nothing.
        /// </summary>
        public bool IsMySelfHavePermission(OfficialPermission permission)
        {
            var membersInfo = GotGame.Data.LeagueData.GetMyMembersInfo();
            if (membersInfo == null)
            {
                return false;
            }
            if (membersInfo.grade == MemberGrade.DUKE)
            {
                return true;
            }
            var post = membersInfo.post == AlliancePost.CHIEF ? 0 : (uint)membersInfo.post;
            var office = GotGame.configManager.union_newofficialConfig.Get((uint)membersInfo.grade, post);
            if (office == null)
            {
                return false;
            }
            switch (permission)
            {
                case OfficialPermission.TARGET_SIGN:
                    return office.alliance_grade_label == 1;
            }
            return false;
        }
    }
}
