namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A battle report in short: each side's player, alliance, lord, head, troops sent and left,
    /// and whether the attacker won.
    /// </summary>
    public class QuickReportData
    {
        public long attackerId;
        public string attackerName;
        public string attackerAlliance;
        public long attackerLord;
        public int attackerTotal;
        public int attackerSurvive;
        public string attackerIcon;
        public long defenderId;
        public string defenderName;
        public string defenderAlliance;
        public int defenderLord;
        public int defenderTotal;
        public int defenderSurvive;
        public string defenderIcon;
        public bool isWin;
        public long winPid;
        public bool isZone;
    }
}
