using Mellemex.Mars.Got.RtsLostPlace;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// A camp of the lost-place war as the map shows it: its flag and colour (from the camp table)
    /// and whether it is the player's camp. Camp id 0 is no camp (a city nobody holds).
    /// </summary>
    public class LostPlaceCampVoBase
    {
        public int CampId { get; }

        public LostPlaceCampVoBase(int campId)
        {
            CampId = campId;
        }

        public bool IsSelfCamp
        {
            get { return CampId > 0 && CampId == RtsLostPlacePlugin.Instance.MatchCampId; }
        }

        /// <summary>The camp's flag; empty for no camp.</summary>
        public string CampIcon
        {
            get
            {
                var config = GotGame.configManager.lostplace_campConfig.Get((uint)CampId);
                return config != null ? RtsLostPlaceHelper.GetCampIcon(config.camps_flag) : string.Empty;
            }
        }

        /// <summary>The camp's name; empty for no camp.</summary>
        public string CampName
        {
            get
            {
                var config = GotGame.configManager.lostplace_campConfig.Get((uint)CampId);
                return config != null ? LangUtil.Str(config.camps_name) : string.Empty;
            }
        }

        /// <summary>The camp's colour as "#rrggbb".</summary>
        public string CampColor
        {
            get
            {
                Color c = RtsLostPlaceHelper.GetCampColor(CampId).One;
                return string.Format("#{0:x2}{1:x2}{2:x2}", Mathf.RoundToInt(c.r * 255), Mathf.RoundToInt(c.g * 255), Mathf.RoundToInt(c.b * 255));
            }
        }
    }
}
