using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// The battle pass state the server last sent: the pass (CmdBpInfo) and its end time.
    /// </summary>
    public class CommanderBattlePassData
    {
        public CommanderBattlePassInfo CmdBpInfo;
        public CommanderBattlePassTime CmdBattlePassTime;

        /// <summary>
        /// A pass runs once its info has come and until its end time.
        /// </summary>
        public bool HaveBattlePassAct
        {
            get { return CmdBpInfo != null && CmdBattlePassTime != null && CmdBattlePassTime.EndTime > TimeUtils.GetServerTime(); }
        }

        public void UpdateInfo(CommanderPassInfoResponse response)
        {
            CmdBpInfo = new CommanderBattlePassInfo(response);
            CmdBattlePassTime = new CommanderBattlePassTime { EndTime = response.endTime };
        }

        public void ChangeHero(int heroId)
        {
            if (CmdBpInfo != null)
            {
                CmdBpInfo.SelectHeroId = heroId;
            }
        }

        /// <summary>
        /// The claimed task turns to status 2 (claimed).
        /// </summary>
        public void FinishTask(int taskId)
        {
            if (CmdBpInfo == null)
            {
                return;
            }
            foreach (var task in CmdBpInfo.Tasks)
            {
                if (task.task_id == taskId)
                {
                    task.info.status = 2;
                }
            }
        }
    
        /// <summary>
        /// What is left of each pass shop good, by item id, as the shop reply gave it.
        /// </summary>
        public Dictionary<int, ForceItem> shopItemInfo = new Dictionary<int, ForceItem>();

        public void UpdateShopInfo(CommanderPassShopInfoResponse response)
        {
            shopItemInfo.Clear();
            foreach (var item in response.items)
            {
                shopItemInfo[item.itemId] = item;
            }
        }

        /// <summary>
        /// Every level of the running pass (its reward table), in table order; none without a pass.
        /// </summary>
        public List<BattleRewardDetail> GetRewards()
        {
            var list = new List<BattleRewardDetail>();
            if (CmdBpInfo == null || CmdBpInfo.MainCfg == null)
            {
                return list;
            }
            foreach (var row in GotGame.configManager.commander_pass_rewardConfig.Get(CmdBpInfo.MainCfg.reward_id))
            {
                list.Add(new BattleRewardDetail(row, CmdBpInfo));
            }
            return list;
        }

        /// <summary>
        /// The level's rewards, or null past the table's last level.
        /// </summary>
        public BattleRewardDetail GetRewader(uint level)
        {
            return GetRewards().Find(d => d.level_id == level);
        }

        /// <summary>
        /// The first featured level at or after the given one, or null when none follows.
        /// </summary>
        public BattleRewardDetail GetNextImportRewader(uint level)
        {
            return GetRewards().Find(d => d.IsImport && d.level_id >= level);
        }

        /// <summary>
        /// The currencies the pass shop's goods are priced in (type x, id y), each once.
        /// </summary>
        public void GetItemCost(ref List<com.quareno.got.config.Vector3Int> costs)
        {
            if (CmdBpInfo == null || CmdBpInfo.MainCfg == null)
            {
                return;
            }
            foreach (var vo in GotGame.Data.ShopData.getShopListByShopType(CmdBpInfo.ShopID))
            {
                var cost = vo.itemshopData.cost;
                if (cost != null && !costs.Exists(c => c.x == cost.x && c.y == cost.y))
                {
                    costs.Add(new com.quareno.got.config.Vector3Int { x = cost.x, y = cost.y });
                }
            }
        }
}
}
