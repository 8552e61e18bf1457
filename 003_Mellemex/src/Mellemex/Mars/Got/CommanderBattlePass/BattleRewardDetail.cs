using System.Collections.Generic;
using com.quareno.got.config;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// One level of the pass: its free and paid (A, B) rewards, whether each is claimed, the
    /// favour item each chosen commander gets at it, and the commander each track's reward is
    /// bound to (0: none).
    /// </summary>
    public class BattleRewardDetail
    {
        public uint level_id;
        public List<Vector3Int> reward_common;
        public List<Vector3Int> reward_a;
        public List<Vector3Int> reward_b;
        public bool IsImport;
        public Dictionary<int, int> chooseHeroRewardDic = new Dictionary<int, int>();
        public bool IsGetFreeReward;
        public bool IsGetRewardA;
        public bool IsGetRewardB;
        public int HeroId;
        public int ExtraHeroId;
        public int ThirdHeroId;

        public BattleRewardDetail(Commander_pass_reward row, CommanderBattlePassInfo info)
        {
            level_id = row.level_id;
            reward_common = row.reward_common;
            reward_a = row.reward_a;
            reward_b = row.reward_b;
            IsImport = row.is_import != 0;
            foreach (var favour in row.choose_hero_reward)
            {
                chooseHeroRewardDic[favour.x] = favour.y;
            }
            IsGetFreeReward = info.GotFree.Contains((int)row.level_id);
            IsGetRewardA = info.GotA.Contains((int)row.level_id);
            IsGetRewardB = info.GotB.Contains((int)row.level_id);
        }
    }
}
