using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.MailUI
{
    /// <summary>
    /// One row of a battle report's skill effects: a hero of the report and the potentials of it
    /// that give the same buff.
    /// </summary>
    public class HeroPotShow
    {
        public BattleHeroInfo hero;
        public uint buffid;
        public List<HeroPotential> pots;

        public HeroPotShow(BattleHeroInfo hero, uint buffid, List<HeroPotential> pots)
        {
            this.hero = hero;
            this.buffid = buffid;
            this.pots = pots;
        }
    }
}
