using Mellemex.Mars.Got.RtsLostPlace;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// The lost place war as the player takes part in it.
    /// </summary>
    public class RtsLostPlaceMapPlugin
    {
        public static readonly RtsLostPlaceMapPlugin Instance = new RtsLostPlaceMapPlugin();

        /// <summary>
        /// The most soldiers the player may take into the lost place.
        /// </summary>
        public int MaxCapacity;

        /// <summary>
        /// Who commands the player's camp in the war.
        /// </summary>
        public readonly LostPlaceCommandManager CommandManager = new LostPlaceCommandManager();

        /// <summary>
        /// The player's own war chariots.
        /// </summary>
        public readonly WarChariotManager WarChariotManager = new WarChariotManager();

        /// <summary>
        /// Where chariots of the kind stand in a list: the sort_index of its Lostplace_warchariot
        /// row; a kind with no row goes last.
        /// </summary>
        public int GetChariotSortIndex(int cfgId)
        {
            var config = GotGame.configManager.lostplace_warchariotConfig.Get((uint)cfgId);
            return config == null ? int.MaxValue : (int)config.sort_index;
        }

        /// <summary>A battle report not yet read.</summary>
        public bool IsIntelligenceRedDot { get; set; }

        /// <summary>A war chariot that can be taken or built.</summary>
        public bool IsWarChariotRedDot { get; set; }

        /// <summary>
        /// The building list not yet opened this season.
        /// </summary>
        public bool IsBuildListRedDot
        {
            get { return CommonUtility.GetLocalData(RedDotKey("lostplace_buildlist")) == 0; }
        }

        public void OnSaveLostPlaceBuildListRedDotInfo()
        {
            CommonUtility.SetLocalData(RedDotKey("lostplace_buildlist"), 1);
        }

        /// <summary>
        /// The command window not yet opened this season.
        /// </summary>
        public bool IsCommandRedDot
        {
            get { return CommonUtility.GetLocalData(RedDotKey("lostplace_command")) == 0; }
        }

        public void OnSaveLostPlaceCommandRedDotInfo()
        {
            CommonUtility.SetLocalData(RedDotKey("lostplace_command"), 1);
        }

        /// <summary>
        /// A reward of the rule pages not yet claimed.
        /// </summary>
        public bool IsRuleRedDot
        {
            get
            {
                return !RtsLostPlacePlugin.Instance.IsGetReward(LostPlaceRuleRewardEnum.RULE_MATCH_DES)
                    || !RtsLostPlacePlugin.Instance.IsGetReward(LostPlaceRuleRewardEnum.RULE_HOTKEY);
            }
        }

        private static string RedDotKey(string name)
        {
            return name + "_" + RtsLostPlacePlugin.Instance.SeasonEndTime;
        }
    }
}
