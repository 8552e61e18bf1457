using System;
using Newtonsoft.Json.Linq;
using Mellemex.Mars.Got.DigTreasureNew;

namespace Mellemex.Mars.Got
{
    public class AllianceWarData
    {
        /// <summary>
        /// True while the player's alliance is at war.
        /// </summary>
        public bool IsWaring;
        /// <summary>
        /// The player's soldiers in a war, by soldier id.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<com.quareno.got.protocol.AllianceWarTypeEnum, System.Collections.Generic.Dictionary<int, WarSoldierVo>> soldiers =
            new System.Collections.Generic.Dictionary<com.quareno.got.protocol.AllianceWarTypeEnum, System.Collections.Generic.Dictionary<int, WarSoldierVo>>();

        public System.Collections.Generic.Dictionary<int, WarSoldierVo> GetAllSoldiers(com.quareno.got.protocol.AllianceWarTypeEnum warType)
        {
            System.Collections.Generic.Dictionary<int, WarSoldierVo> list;
            if (!soldiers.TryGetValue(warType, out list))
            {
                list = new System.Collections.Generic.Dictionary<int, WarSoldierVo>();
                soldiers[warType] = list;
            }

            return list;
        }

        /// <summary>
        /// The player's heroes hurt in each war and waiting for a cure, by hero id.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<com.quareno.got.protocol.AllianceWarTypeEnum, System.Collections.Generic.List<int>> woundedHeroes =
            new System.Collections.Generic.Dictionary<com.quareno.got.protocol.AllianceWarTypeEnum, System.Collections.Generic.List<int>>();

        /// <summary>
        /// Whether a hero of the player waits for a cure in the war.
        /// </summary>
        public bool CheckCureHeroRedDot(com.quareno.got.protocol.AllianceWarTypeEnum warType)
        {
            System.Collections.Generic.List<int> heroes;
            return woundedHeroes.TryGetValue(warType, out heroes) && heroes.Count > 0;
        }

        /// <summary>
        /// The grid of the player's castle on the cross-server map, 0 until the server reports it.
        /// </summary>
        public long crossServerCastleIndex;

        /// <summary>
        /// The player's variables inside each war, by variable id, as the server reports them.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<com.quareno.got.protocol.AllianceWarTypeEnum, System.Collections.Generic.Dictionary<int, long>> playerVariables =
            new System.Collections.Generic.Dictionary<com.quareno.got.protocol.AllianceWarTypeEnum, System.Collections.Generic.Dictionary<int, long>>();

        /// <summary>
        /// The player's variable in the war with its decimals (digits of them); defaultValue when
        /// the war holds none.
        /// </summary>
        public double GetPlayerRealParamById(PlayerVariablesId id, double defaultValue, int digits, com.quareno.got.protocol.AllianceWarTypeEnum warType)
        {
            System.Collections.Generic.Dictionary<int, long> vars;
            long value;
            if (!playerVariables.TryGetValue(warType, out vars) || !vars.TryGetValue((int)id, out value))
            {
                return defaultValue;
            }
            return value / Math.Pow(10, digits);
        }
    
        /// <summary>
        /// The player's dragon of the id as it goes into the war of the type.
        /// </summary>
        public DragonVo GetDragonVo(uint dragonId, com.quareno.got.protocol.AllianceWarTypeEnum warType)
        {
            return GotGame.Data.DragonData.GetDragonVo((int)dragonId);
        }
}
}
