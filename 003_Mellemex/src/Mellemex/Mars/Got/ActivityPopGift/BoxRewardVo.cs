using System.Collections.Generic;

namespace Mellemex.Mars.Got.ActivityPopGift
{
    /// <summary>
    /// An opened gift box: the slots (positions) already taken from it.
    /// </summary>
    public class BoxRewardVo
    {
        public readonly List<int> pos = new List<int>();
    }
}
