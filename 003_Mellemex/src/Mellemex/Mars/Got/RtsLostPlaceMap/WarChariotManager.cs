using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// The player's own war chariots in the lost-place war, as the server last sent them, and the
    /// bonuses the passives of a chariot give.
    /// </summary>
    public class WarChariotManager
    {
        private readonly List<LostPlaceCarInfo> _personalWarChariotList = new List<LostPlaceCarInfo>();

        public void OnUpdatePersonalWarChariot(SCLostPlaceCarInfo info)
        {
            _personalWarChariotList.Clear();
            _personalWarChariotList.AddRange(info.carList);
        }

        /// <summary>
        /// Fills the list (emptied first) with the chariots a troop can take: those with durability
        /// left.
        /// </summary>
        public void GetBeUsablePersonalWarChariotList(List<LostPlaceCarInfo> list)
        {
            list.Clear();
            foreach (var info in _personalWarChariotList)
            {
                if (info.durable > 0)
                {
                    list.Add(info);
                }
            }
        }

        /// <summary>
        /// Fills the list (emptied first) with the bonuses of the passives, in order: each shown
        /// variable of a passive with its value. A passive with no row adds nothing.
        /// </summary>
        public void GetWarChariotPassiveAttList(List<int> passiveIds, ref List<RtsPassiveDescItemInfo> list)
        {
            list.Clear();
            foreach (var passiveId in passiveIds)
            {
                Passive_effect_rts config = GotGame.configManager.passive_effect_rtsConfig.Get((uint)passiveId);
                if (config == null)
                {
                    continue;
                }
                for (int i = 0; i < config.buff_param_show.Count && i < config.buff_param.Count; i++)
                {
                    list.Add(new RtsPassiveDescItemInfo
                    {
                        BuffShowConfig = GotGame.configManager.passive_variablesConfig.Get((uint)config.buff_param_show[i]),
                        BuffValue = config.buff_param[i].y
                    });
                }
            }
        }
    }
}
