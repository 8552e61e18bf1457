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

        /// <summary>
        /// A new list of the commanders that match (all of them when match is null).
        /// </summary>
        public List<HeroVo> GetUnlockHeros(System.Predicate<HeroVo> match)
        {
            return match == null ? new List<HeroVo>(heros) : heros.FindAll(match);
        }

        /// <summary>
        /// The player's commander of that id, or null when the player has none.
        /// </summary>
        public HeroVo GetHeroVo(int id)
        {
            return heros.Find(h => h.Id == id);
        }

        /// <summary>
        /// The row of the commander's potential, null when no table holds it.
        /// </summary>
        public com.quareno.got.config.Commander_potential GetHeroPot(int heroId, int potentialId)
        {
            return GotGame.configManager.commander_potentialConfig.Get(heroId, potentialId);
        }

        /// <summary>
        /// The heroes the new player's guide battle is fought with: the player's commanders.
        /// </summary>
        public List<HeroVo> GetNewPlayerGuideHero()
        {
            return heros;
        }

        /// <summary>
        /// The URL of a skill's icon in the commomPC package.
        /// </summary>
        public static string GetSkillIcon(string icon)
        {
            return FairyGUI.UIPackage.GetItemURL("commomPC", icon);
        }

        /// <summary>
        /// The commanders free to march; the wall's defenders only when withDefending.
        /// </summary>
        public List<HeroVo> GetCanDispatchCommanders(bool withDefending)
        {
            return heros.FindAll(h => h.State == HeroStateEnum.None && (withDefending || GotGame.Data.CityDefendData.CheckIsDefending(h.Id) < 0));
        }

        /// <summary>
        /// Orders commanders strongest first.
        /// </summary>
        public int CommandPowerSort(HeroVo a, HeroVo b)
        {
            return b.PowerSrpg.CompareTo(a.PowerSrpg);
        }
    }
}
