using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's commanders (GotGame.Data.CommanderData).
    /// </summary>
    public class CommanderData
    {
        public readonly List<HeroVo> heros = new List<HeroVo>();

        public List<HeroVo> GetUnlockHeros()
        {
            return heros;
        }
    }
}
