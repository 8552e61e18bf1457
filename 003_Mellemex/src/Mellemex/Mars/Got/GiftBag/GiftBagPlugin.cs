using System.Collections.Generic;

namespace Mellemex.Mars.Got.GiftBag
{
    /// <summary>
    /// Gift bags other players sent the player, waiting to be received.
    /// </summary>
    public class GiftBagPlugin
    {
        public static readonly GiftBagPlugin instance = new GiftBagPlugin();

        public readonly List<object> RecievedGiftInfoList = new List<object>();
    }
}
