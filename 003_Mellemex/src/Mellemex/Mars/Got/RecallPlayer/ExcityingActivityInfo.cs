using com.quareno.got.protocol;
using FairyGUI;

namespace Mellemex.Mars.Got.RecallPlayer
{
    /// <summary>
    /// A coming activity the recall event announces: its times, kind, icon and name.
    /// </summary>
    public class ExcityingActivityInfo
    {
        public long startTime;
        public long EndTime;
        public RecallExcityingActivityType activityType;
        public string icon;
        public string name;

        /// <summary>
        /// The kind, icon and name of a server activity type; an unannounced type is None.
        /// </summary>
        public void InitIconAndName(ActivityTypeEnum type)
        {
            switch (type)
            {
                case ActivityTypeEnum.ATE_763_ALLIANCE_WAR_TRUCE:
                    activityType = RecallExcityingActivityType.AllianceWarTruce;
                    break;
                case ActivityTypeEnum.ACTIVITY_TYPE_WINTERFELL:
                    activityType = RecallExcityingActivityType.Winterfell;
                    break;
                case ActivityTypeEnum.ACTIVITY_TYPE_CASTLE_BATTLE_GROUND:
                    activityType = RecallExcityingActivityType.GloryWar;
                    break;
                case ActivityTypeEnum.ATE_1368_TWCK_WAR:
                    activityType = RecallExcityingActivityType.TOTAL_WAR;
                    break;
                default:
                    activityType = RecallExcityingActivityType.None;
                    break;
            }
            icon = UIPackage.GetItemURL("RecallPlayer", "icon_" + activityType);
            name = type.ToString();
        }
    }
}
