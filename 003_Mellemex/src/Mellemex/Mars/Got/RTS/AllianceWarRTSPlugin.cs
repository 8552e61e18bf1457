using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The instanced (RTS) alliance war as the player takes part in it: an alliance war of its own
    /// (its war type, round, alliances, wounded soldiers, shop).
    /// </summary>
    public class AllianceWarRTSPlugin : Mellemex.Mars.Got.AllianceWar.AllianceWarPlugin
    {
        public static readonly AllianceWarRTSPlugin rtsInstance = new AllianceWarRTSPlugin();

        /// <summary>
        /// Set while the war is fought in the northern camp.
        /// </summary>
        public bool bNorthernCamp;

        /// <summary>
        /// Opens the round's result in the report window of its kind, from the rank list of the
        /// alliance (0: the player's) at the small rank given.
        /// </summary>
        public void OpenResultDetailWindow(AllianceWarReport report, Mellemex.Mars.Got.AllianceWar.AllianceWarReportType reportType, long allianceId, Mellemex.Mars.Got.AllianceWar.AllianceWarSmallRank smallRank)
        {
            OpenResultDetailWindow(report, reportType);
        }
    }
}
