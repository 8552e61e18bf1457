using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// One pass as the info reply gives it: its config (MainCfg), level, experience, the bought
    /// tracks A and B, the levels whose rewards are claimed, the chosen commander and the pass
    /// tasks.
    /// </summary>
    public class CommanderBattlePassInfo
    {
        public int CurrentLevel;
        public int CurrentExp;
        public int SelectHeroId;
        public bool HaveA;
        public bool HaveB;
        public List<TaskVo> Tasks = new List<TaskVo>();
        public Commander_pass_main MainCfg;
        /// <summary>
        /// The commander groups a pass rewards, keyed from 1 in table order.
        /// </summary>
        public Dictionary<uint, Commander_pass_group> groupCfgs = new Dictionary<uint, Commander_pass_group>();
        public readonly HashSet<int> GotFree = new HashSet<int>();
        public readonly HashSet<int> GotA = new HashSet<int>();
        public readonly HashSet<int> GotB = new HashSet<int>();

        public CommanderBattlePassInfo(CommanderPassInfoResponse response)
        {
            CurrentLevel = response.level;
            CurrentExp = response.exp;
            SelectHeroId = response.selectHeroId;
            HaveA = response.haveA;
            HaveB = response.haveB;
            MainCfg = GotGame.configManager.commander_pass_mainConfig.Get((uint)response.id);
            GotFree.UnionWith(response.gotFree);
            GotA.UnionWith(response.gotA);
            GotB.UnionWith(response.gotB);
            var groups = GotGame.configManager.commander_pass_groupConfig.items;
            for (int i = 0; i < groups.Count; i++)
            {
                groupCfgs[(uint)(i + 1)] = groups[i];
            }
            foreach (var task in response.tasks)
            {
                Tasks.Add(new TaskVo { task_id = task.taskId, info = task, data = GotGame.configManager.battle_pass_taskConfig.Get(task.taskId) });
            }
        }

        /// <summary>A bought track (A or B).</summary>
        public bool IsBuy
        {
            get { return HaveA || HaveB; }
        }

        /// <summary>The pass has tasks of its own (its config names some).</summary>
        public bool have_pass_awake
        {
            get { return MainCfg.task.Count > 0; }
        }

        public uint ShopID
        {
            get { return MainCfg.shop_id; }
        }

        /// <summary>
        /// A reached level has a reward not yet claimed on the free track or on a bought one.
        /// </summary>
        public bool IsHaveAwardRed
        {
            get
            {
                foreach (var detail in GotGame.Data.CommanderBattlePassData.GetRewards())
                {
                    if (detail.level_id > CurrentLevel)
                    {
                        continue;
                    }
                    if ((detail.reward_common.Count > 0 && !detail.IsGetFreeReward)
                        || (HaveA && detail.reward_a.Count > 0 && !detail.IsGetRewardA)
                        || (HaveB && detail.reward_b.Count > 0 && !detail.IsGetRewardB))
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// The task button shows its red dot while a task is finished and not yet claimed.
        /// </summary>
        public bool IsHaveTaskRed()
        {
            foreach (var task in Tasks)
            {
                if (task.CheckTaskStatus() == 1)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>The commanders the player may choose from.</summary>
        public List<int> GetHeroPool()
        {
            return new List<int>(MainCfg.cmdr_group);
        }

        /// <summary>The commander shown while none is chosen.</summary>
        public int GetDefaultLordId()
        {
            return (int)MainCfg.default_cmdr;
        }

        /// <summary>A second commander group (a second reward) exists.</summary>
        public bool IsHaveSecondReward()
        {
            return groupCfgs.ContainsKey(2);
        }

        /// <summary>The commanders of the group that gives that reward (1 first, 2 second).</summary>
        public List<int> GetHeroPoolByRewardType(int rewardType)
        {
            Commander_pass_group group;
            return groupCfgs.TryGetValue((uint)rewardType, out group) ? new List<int>(group.commander_group) : new List<int>();
        }

        public List<int> GetCommanderRewarByRewardType(int rewardType)
        {
            return GetHeroPoolByRewardType(rewardType);
        }

        /// <summary>
        /// The commanders of that group that no earlier group has (newly added ones).
        /// </summary>
        public List<int> GetNewCommanderListByRewardType(int rewardType)
        {
            var heroes = GetHeroPoolByRewardType(rewardType);
            for (int type = 1; type < rewardType; type++)
            {
                foreach (int id in GetHeroPoolByRewardType(type))
                {
                    heroes.Remove(id);
                }
            }
            return heroes;
        }

        /// <summary>
        /// The fragments a commander reward turns into when the player already has the commander,
        /// 0 when the player does not.
        /// </summary>
        public int GetCommanderDebrisNumById(int heroId)
        {
            var hero = GotGame.Data.CommanderData.GetHeroVo(heroId);
            return hero == null || hero.Template == null || hero.Template.fragment_get == null ? 0 : hero.Template.fragment_get.z;
        }
    }
}
