using System.Collections.Generic;

namespace Mellemex.Mars.Got.LeagueSocialContent
{
    /// <summary>
    /// The alliance's social buildings by type (GotGame.Data.LeagueSocialContentData).
    /// </summary>
    public class LeagueSocialContentData
    {
        public readonly Dictionary<int, LeagueBuildVo> builds = new Dictionary<int, LeagueBuildVo>();

        /// <summary>
        /// The building of that type; null while the alliance has none.
        /// </summary>
        public LeagueBuildVo GetLeaguiBuildVoByType(int type)
        {
            LeagueBuildVo vo;
            builds.TryGetValue(type, out vo);
            return vo;
        }
    }
}
