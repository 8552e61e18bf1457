using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.Anniversary
{
    /// <summary>
    /// An exchange as the server gives it: its config (goods and kind) and the player's activity
    /// info (the goods' taken counts, in the activity's order).
    /// </summary>
    public class BaseExchangeVo
    {
        public ExchangeConfig Cfg;

        /// <summary>Null until the activity info comes.</summary>
        public SCAllExchangeActivityInfo Info;

        public GOTLotteryExchangTplType Template
        {
            get { return Cfg == null ? GOTLotteryExchangTplType.TYPE_LOTTERY_EXCHANGE_UNKNOWN : Cfg.template; }
        }

        /// <summary>The config of the good with that index; null when the config has none.</summary>
        public ExchangeConfigItem GetExchangeConfig(int index)
        {
            return Cfg == null ? null : Cfg.rows.Find(row => row.index == index);
        }
    }
}
