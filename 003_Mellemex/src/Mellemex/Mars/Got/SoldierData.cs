using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's soldiers; names and looks come from the Soldiers_exterior table.
    /// </summary>
    public class SoldierData : BaseData
    {
        /// <summary>
        /// The hospital's state as the server last pushed it (state: wounded soldiers wait).
        /// </summary>
        public com.quareno.got.protocol.SCUpdateHospitalState scHospitalState = new com.quareno.got.protocol.SCUpdateHospitalState();

        /// <summary>
        /// The skins the player's soldiers wear, by soldier id.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<int, GameFramework.Battle.Core.BattleSoldierSKin> skinInfo = new System.Collections.Generic.Dictionary<int, GameFramework.Battle.Core.BattleSoldierSKin>();

        /// <summary>
        /// The soldier's look; null for an unknown soldier.
        /// </summary>
        public Soldiers_exterior GetExteriorConfig(long soldierId)
        {
            return GotGame.configManager.soldiers_exteriorConfig.Get((int)soldierId);
        }

        /// <summary>
        /// The soldier's numbers (power, load, speed); null for an unknown soldier.
        /// </summary>
        public Soldiers_data GetSoliderDataConfig(int soldierId)
        {
            return GotGame.configManager.soldiers_dataConfig.Get((uint)soldierId);
        }

        public string GetSoldierName(long soldierId)
        {
            Soldiers_exterior config = GetExteriorConfig(soldierId);
            return config == null ? string.Empty : LangUtil.Str(config.soldier_name);
        }
        /// <summary>
        /// The last wounded soldiers reply.
        /// </summary>
        public com.quareno.got.protocol.WoundedSoldiersResponse woundedResp;

        /// <summary>
        /// The player's soldier kinds by soldier id.
        /// </summary>
        public readonly System.Collections.Generic.Dictionary<int, SoldierVo> soldierVos = new System.Collections.Generic.Dictionary<int, SoldierVo>();

        /// <summary>
        /// The soldier kind; a locked one with none in camp when the player has none of it yet.
        /// </summary>
        public SoldierVo GetSoldierVo(int soldierId)
        {
            SoldierVo vo;
            if (!soldierVos.TryGetValue(soldierId, out vo))
            {
                vo = new SoldierVo() { id = soldierId, config = GetExteriorConfig(soldierId) };
                soldierVos.Add(soldierId, vo);
            }
            return vo;
        }

        /// <summary>
        /// The soldier kinds of that rarity (each Soldiers_exterior row of it, SoldierRarity).
        /// </summary>
        public System.Collections.Generic.List<SoldierVo> GetSoldiersByType(int rarity)
        {
            var list = new System.Collections.Generic.List<SoldierVo>();
            foreach (var row in GotGame.configManager.soldiers_exteriorConfig.items.Values)
            {
                if (row.soldier_rarity == rarity)
                {
                    list.Add(GetSoldierVo(row.soldier_id));
                }
            }
            return list;
        }

        /// <summary>
        /// The soldier kinds of that type (each Soldiers_exterior row of it), locked ones too.
        /// </summary>
        public System.Collections.Generic.List<SoldierVo> GetAllSoldiersByType(int type)
        {
            var list = new System.Collections.Generic.List<SoldierVo>();
            foreach (var row in GotGame.configManager.soldiers_exteriorConfig.items.Values)
            {
                if (row.soldier_type == type)
                {
                    list.Add(GetSoldierVo(row.soldier_id));
                }
            }
            return list;
        }
    }
}
