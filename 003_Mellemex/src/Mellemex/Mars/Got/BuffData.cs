using com.quareno.got.config;
using FairyGUI;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Buff rows and their icons (GotGame.Data.BuffData).
    /// </summary>
    public class BuffData : BaseData
    {
        /// <summary>
        /// The buff's row, or null for an unknown id.
        /// </summary>
        public Buff GetBuffConfig(int buffId)
        {
            return GotGame.configManager.buffConfig.Get((uint)buffId);
        }

        /// <summary>
        /// The url in the ItemIcon package of the strengthen row (id, second_id) a buff shows as;
        /// empty for an unknown row.
        /// </summary>
        public string GetBuffIcon(int id, int secondId)
        {
            var strengthen = GotGame.configManager.strengthenConfig.Get((uint)id, (uint)secondId);
            return strengthen == null ? string.Empty : UIPackage.GetItemURL("ItemIcon", strengthen.icon);
        }
        /// <summary>
        /// The buffs the player has now.
        /// </summary>
        public readonly System.Collections.Generic.List<Mellemex.Mars.Got.NewMainUI.Buff> playerBuffs = new System.Collections.Generic.List<Mellemex.Mars.Got.NewMainUI.Buff>();

        public System.Collections.Generic.List<Mellemex.Mars.Got.NewMainUI.Buff> GetAllPlayerBuff()
        {
            return playerBuffs;
        }

        /// <summary>
        /// The buff's row with the time the player's buff of it ends; null when the player has none.
        /// </summary>
        public Buff GetVOByID(int buffId)
        {
            foreach (var b in playerBuffs)
            {
                if (b.buffId == (uint)buffId)
                {
                    Buff vo = GetBuffConfig(buffId);
                    if (vo != null)
                    {
                        vo.finishTime = b.finishTime;
                    }
                    return vo;
                }
            }
            return null;
        }
    }
}
