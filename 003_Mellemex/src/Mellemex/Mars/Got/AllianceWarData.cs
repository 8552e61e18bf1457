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
        public readonly System.Collections.Generic.Dictionary<com.quareno.got.protocol.AllianceWarTypeEnum, System.Collections.Generic.Dictionary<int, SoldierVo>> soldiers =
            new System.Collections.Generic.Dictionary<com.quareno.got.protocol.AllianceWarTypeEnum, System.Collections.Generic.Dictionary<int, SoldierVo>>();

        public System.Collections.Generic.Dictionary<int, SoldierVo> GetAllSoldiers(com.quareno.got.protocol.AllianceWarTypeEnum warType)
        {
            System.Collections.Generic.Dictionary<int, SoldierVo> list;
            // Outside a war the soldiers are the player's own army.
            if (warType == com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR || warType == com.quareno.got.protocol.AllianceWarTypeEnum.DEFAULT_TYPE)
            {
                return GotGame.Data.SoldierData.soldierVos;
            }
            if (!soldiers.TryGetValue(warType, out list))
            {
                list = new System.Collections.Generic.Dictionary<int, SoldierVo>();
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
        /// The player's variable of that name with its last digits as decimals (1234 with 2 is
        /// 12.34), in the war when the war holds it, else the player's own.
        /// </summary>
        public double GetParamDictRealValue(string name, int digits, com.quareno.got.protocol.AllianceWarTypeEnum warType)
        {
            return GetParamDictRealValue(name, SpecialBuffType.RealTime, warType) / Math.Pow(10, digits);
        }

        /// <summary>
        /// The player's variable of that name (its Player_variables config_name), in the war when the
        /// war holds it, else the player's own.
        /// </summary>
        public double GetParamDictRealValue(string name, SpecialBuffType type, com.quareno.got.protocol.AllianceWarTypeEnum warType)
        {
            System.Collections.Generic.Dictionary<int, long> vars;
            if (playerVariables.TryGetValue(warType, out vars))
            {
                foreach (var row in GotGame.configManager.player_variablesConfig.items.Values)
                {
                    long value;
                    if (row.config_name == name && vars.TryGetValue((int)row.id, out value))
                    {
                        return value;
                    }
                }
            }
            return GotGame.Data.PlayerData.GetParamDictValue(name);
        }

        /// <summary>
        /// The player's variable as a rate (in ten-thousandths), in the war when the war holds it;
        /// defaultValue when it is unknown.
        /// </summary>
        public double GetPlayerRealParamById(int id, double defaultValue, SpecialBuffType type, com.quareno.got.protocol.AllianceWarTypeEnum warType = default(com.quareno.got.protocol.AllianceWarTypeEnum))
        {
            System.Collections.Generic.Dictionary<int, long> vars;
            long value;
            if ((playerVariables.TryGetValue(warType, out vars) && vars.TryGetValue(id, out value))
                || GotGame.Data.PlayerData.variables.TryGetValue(id, out value))
            {
                return value / 10000.0;
            }
            return defaultValue;
        }

        public DragonVo GetDragonVo(uint dragonId, com.quareno.got.protocol.AllianceWarTypeEnum warType = default(com.quareno.got.protocol.AllianceWarTypeEnum))
        {
            return GotGame.Data.DragonData.GetDragonVo((int)dragonId);
        }

        public HeroVo GetHeroVo(int heroId, com.quareno.got.protocol.AllianceWarTypeEnum warType)
        {
            return GotGame.Data.CommanderData.GetHeroVo(heroId);
        }

        /// <summary>
        /// The commanders free to march (the wall's defenders too when withDefending).
        /// </summary>
        public System.Collections.Generic.List<HeroVo> GetCanDispatchCommanders(com.quareno.got.protocol.AllianceWarTypeEnum warType, bool withDefending, com.quareno.got.protocol.GloryWarType gloryWarType, MARCH_TYPE_HASH dType = MARCH_TYPE_HASH.UNKNOWN)
        {
            return GotGame.Data.CommanderData.GetCanDispatchCommanders(withDefending);
        }

        /// <summary>
        /// The dragons not away on an expedition.
        /// </summary>
        public System.Collections.Generic.List<DragonVo> GetCanDispatchDragons(com.quareno.got.protocol.AllianceWarTypeEnum warType, MARCH_TYPE_HASH dType)
        {
            var list = new System.Collections.Generic.List<DragonVo>();
            foreach (DragonVo dragon in GotGame.Data.DragonData.dragons.Values)
            {
                if (dragon.actionStatus != DragonActionStatus.Expedition)
                {
                    list.Add(dragon);
                }
            }
            return list;
        }

        /// <summary>
        /// An area of the alliance war map with the badge and code of the alliance holding it.
        /// </summary>
        public class AllianceArea
        {
            public int allianceIcon;
            public string allianceCode;
        }
    }
}
