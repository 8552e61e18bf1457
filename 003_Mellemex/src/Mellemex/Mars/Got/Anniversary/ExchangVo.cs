using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.Anniversary
{
    /// <summary>
    /// An exchange of the anniversary: its goods as the config gives them, and how often the player
    /// took each (by the good's index) as the activity info tells.
    /// </summary>
    public class ExchangVo : BaseExchangeVo
    {
        public ExchangeConfig ExchangeConfig
        {
            get { return Cfg; }
            set { Cfg = value; }
        }

        public Dictionary<int, ExchangeItem> ExchangeItems = new Dictionary<int, ExchangeItem>();
    }
}
