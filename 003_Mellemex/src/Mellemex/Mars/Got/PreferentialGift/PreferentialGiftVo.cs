using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.PreferentialGift
{
    /// <summary>
    /// The weekly special's config as the server pushes it, with each of its sub-activities' config
    /// (null for a sub-activity this week does not hold).
    /// </summary>
    public class PreferentialGiftVo
    {
        public SCWeeklySpecialActivityConfig MyWeeklySpecialActConfig;

        public WeeklySpecialSubConfig WeeklyLoginConfig { get { return MyWeeklySpecialActConfig?.loginConfig; } }
        public WeeklySpecialSubConfig WeeklyChargeConfig { get { return MyWeeklySpecialActConfig?.chargeConfig; } }
        public WeeklySpecialSubConfig WeeklyDropConfig { get { return MyWeeklySpecialActConfig?.dropConfig; } }
        public WeeklySpecialSubConfig WeeklyExchangeConfig { get { return MyWeeklySpecialActConfig?.exchangeConfig; } }
        public WeeklySpecialSubConfig WeeklySelectConfig { get { return MyWeeklySpecialActConfig?.selectGiftConfig; } }
        public WeeklySpecialSubConfig WeeklyGroupGiftConfig { get { return MyWeeklySpecialActConfig?.groupGiftConfig; } }
        public WeeklySpecialSubConfig WeeklyLotteryConfig { get { return MyWeeklySpecialActConfig?.lotteryConfig; } }
    }
}
