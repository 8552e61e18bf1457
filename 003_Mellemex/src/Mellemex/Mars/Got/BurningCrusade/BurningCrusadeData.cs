/*
 * Stores the client-side state of the crusade mode as the server reports it: the selectable
 * difficulties, the current difficulty with its config table, the enemies of that difficulty, the
 * pass flag and the reset and sweep limits. The two UpdateBurningCrusadeInfo overloads fill this
 * state from the info response and the select-difficulty response. Each calls UpdateCurrentLevel
 * before it rebuilds the enemy list, because UpdateEnemyVo looks enemies up in the table that call
 * loads. The query methods then read the enemy list for box entries, reward red dots and unlocked
 * difficulties. BurningCrusadeEnemyVo pairs one server enemy entry with its config row and
 * resolves that row's box rewards.
 */
using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Gameplay.Work;
using Mellemex.Mars.Got.ActivityPopGift;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;
using ConfigVector3Int = com.quareno.got.config.Vector3Int;

namespace Mellemex.Mars.Got.BurningCrusade
{
    public class BurningCrusadeData : BaseData
    {
        public SrpgFormation AttackFormation;

        public bool IsQuickFromEmbattle;

        // 是否已解锁燃烧远征
        public bool UnlockBurningCrusade
        {
            // Computed on every read, so it follows castle upgrades without any refresh; for
            // example, castle level 10 against a configured "expedition_open_lv" of 10 counts as
            // unlocked.
            get { return GotGame.Data.BuildData.GetCastleLevel() >= GlobalCfg.getCfgValue("expedition_open_lv"); }
        }
        
        // 当前可选难度列表
        public List<BurningCrusadeLevel> SelectedLevelList { get; } = new List<BurningCrusadeLevel>();

        // 当前关卡
        public BurningCrusadeLevel CurrentLevel { get; private set; }
        
        // 当前关卡敌人列表
        public List<BurningCrusadeEnemyVo> CurrentLevelEnemyList { get; } = new List<BurningCrusadeEnemyVo>();
        
        // 关卡id
        public int Id { get; private set; }
        
        // 当前关卡敌人队伍信息
        public SlgFormationInfo enemyInfo { get; private set; }
        
        // 是否已通关
        public bool IsPassAll { get; private set; }
        
        // 是否已选择开始新挑战
        public bool IsSelectedLevel { get; private set; }
        
        // 当前关卡敌人总数
        public int TotalEnemyNumber { get { return CurrentLevelEnemyList.Count; } }

        // 重置难度剩余次数
        public int ResetNum { get; private set; }
        
        // 可扫荡关卡
        public int SweepMaxLevel { get; private set; }

        #region 红点
        public const string BURNING_CRUSADE_REDDOT = "BurningCrusadeRedDot";
        public bool IsShowRedDot
        {
            get
            {
                // At present the red dot depends only on remaining resets, so it shows exactly
                // when IsExistResetNum does.
                if (IsExistResetNum) return true;                
                return false;
            }
        }

        public bool IsExistResetNum { get { return ResetNum > 0; } }

        /// <summary>
        /// Writes the flag under the BURNING_CRUSADE_REDDOT key through CommonUtility, passing
        /// false as the third argument.
        /// </summary>
        public void SaveRedDot()
        {
            CommonUtility.SetLocalData(BURNING_CRUSADE_REDDOT, 1, false);
        }
        #endregion
        

        #region 发送数据
        
        // 当前关卡配置数据
        private CExpedition_beyond m_CurrentEnemyConfig { get; set; }

        /// <summary>
        /// 更新燃烧远征主界面数据
        /// </summary>
        public void UpdateBurningCrusadeInfo(GetBurningCrusadeInfoResponse getBurningCrusadeInfoResponse)
        {
            // A refresh response only marks that a new difficulty must be chosen and replaces the
            // selectable list; it leaves the current enemy, level and counters as they were and
            // raises no event.
            if (getBurningCrusadeInfoResponse.refresh)
            {
                IsSelectedLevel = true;
                SelectedLevelList.Clear();
                SelectedLevelList.AddRange(getBurningCrusadeInfoResponse.canSelectLevel);
            }
            else
            {
                Id = getBurningCrusadeInfoResponse.enemy.id;
                enemyInfo = getBurningCrusadeInfoResponse.enemy.info;
                UpdateCurrentLevel(getBurningCrusadeInfoResponse.level);
                IsPassAll = getBurningCrusadeInfoResponse.isPass;
                // Inside this branch refresh is false, so the flag is always cleared here.
                IsSelectedLevel = getBurningCrusadeInfoResponse.refresh;
                ResetNum = getBurningCrusadeInfoResponse.resetNum;
                SweepMaxLevel = getBurningCrusadeInfoResponse.sweepMaxLevel;
                SelectedLevelList.Clear();
                SelectedLevelList.AddRange(getBurningCrusadeInfoResponse.canSelectLevel);
                // The list is cleared and rebuilt in server order; entries with no config row are
                // skipped, so TotalEnemyNumber can be lower than the server's count.
                CurrentLevelEnemyList.Clear();
                for (int i = 0; i < getBurningCrusadeInfoResponse.info.Count; i++)
                {
                    UpdateEnemyVo(getBurningCrusadeInfoResponse.info[i]);
                }
                GameBase.eventManager.TriggerEvent(21200107);
                // 红点刷新
                BubbleUtility.Instance.ArenaBubbleUpdate();
            }
        }

        public bool CanSweepCrusade()
        {
            // Sweeping is refused once everything is passed, when no difficulty is set (value 0),
            // or when the current difficulty is above the sweep limit; for example, with
            // SweepMaxLevel 3, difficulty 2 can be swept and difficulty 4 cannot.
            if (IsPassAll || CurrentLevel == 0 || (int)CurrentLevel > SweepMaxLevel)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 请求选择难度挑战（进入燃烧远征主界面）
        /// </summary>
        public void UpdateBurningCrusadeInfo(SelectChapterHardResponse selectChapterHardResponse)
        {
            Id = selectChapterHardResponse.enemy.id;
            enemyInfo = selectChapterHardResponse.enemy.info;
            UpdateCurrentLevel(selectChapterHardResponse.level);
            // Choosing a difficulty starts a fresh run, so the pass and selection flags are reset
            // locally instead of being read from the response.
            IsPassAll = false;
            IsSelectedLevel = false;
            ResetNum = selectChapterHardResponse.resetNum;
            CurrentLevelEnemyList.Clear();
            for (int i = 0; i < selectChapterHardResponse.info.Count; i++)
            {
                UpdateEnemyVo(selectChapterHardResponse.info[i]);
            }
            GameBase.eventManager.TriggerEvent(21200107);
            // 红点刷新
            BubbleUtility.Instance.ArenaBubbleUpdate();
        }

        public void UpdateCurrentLevel(BurningCrusadeLevel level)
        {
            CurrentLevel = level;
            // Caches the config table for this difficulty; UpdateEnemyVo reads it, so this must
            // run before any enemy is added.
            m_CurrentEnemyConfig = GotGame.configManager.expedition_beyondConfig.GetId((uint) level);
        }
        
        public void UpdatePassStatus(bool passed)
        {
            IsPassAll = passed;
        }
        
        public void UpdateEnemyVo(BurningCrusadeEnemyInfo enemy)
        {
            // Rows are keyed by the enemy id inside the current difficulty's table; a missing row
            // is logged and the enemy is left out of the list.
            Expedition_beyond enemyConfig = m_CurrentEnemyConfig.Get((uint) enemy.id);
            if (enemyConfig == null)
            {
                GotDebug.LogErrorFormat("未找到关卡Id：{0}的表格信息！！！", enemy.id);
                return;
            }
            BurningCrusadeEnemyVo enemyVo = new BurningCrusadeEnemyVo(enemy, enemyConfig);
            CurrentLevelEnemyList.Add(enemyVo);
        }

        #region 获取关卡信息

        /// <summary>
        /// 获取敌军信息
        /// </summary>
        public BurningCrusadeEnemyVo GetEnemyVo(int id)
        {
            // Returns null when no enemy in the current list has this id.
            return CurrentLevelEnemyList.Find((obj) => { return obj.Id == id; });
        }

        public List<BurningCrusadeEnemyVo> GetBoxList()
        {
            List<BurningCrusadeEnemyVo> boxList = new List<BurningCrusadeEnemyVo>();
            BurningCrusadeEnemyVo info = null;
            for (int i = 0; i < CurrentLevelEnemyList.Count; i++)
            {
                info = CurrentLevelEnemyList[i];
                // A positive box id marks an enemy whose stage carries a reward box.
                if (info.Config.m_box_id > 0)
                {
                    boxList.Add(info);
                }
            }
            
            return boxList;
        }

        public bool IsExistFreeBox()
        {
            List<BurningCrusadeEnemyVo> boxList = GetBoxList();
            BurningCrusadeEnemyVo info = null;
            for (int i = 0; i < boxList.Count; i++)
            {
                info = boxList[i];
                // The gift plugin is asked, with the current difficulty and the enemy id, whether
                // that box has a reward ready; the first box that does ends the search.
                if (ActivityPopGiftPlugin.Instance.IsRedDot(BoxActivityEnum.CHAPTERBOX, (int) CurrentLevel, info.Id))
                {
                    return true;
                }
            }

            return false;
        }

        public bool IsUnlockLevel(int level)
        {
            // Unlocked means the server listed this difficulty in canSelectLevel; the int is cast
            // to the enum, so the numbers must match its values.
            return SelectedLevelList.Contains((BurningCrusadeLevel) level);
        }

        #endregion

        

        #endregion

        public override void OnClear()
        {
            base.OnClear();
        }
    }

    /// <summary>
    /// Read-only pairing of one server enemy entry with its config row; Id is copied from the entry
    /// so lookups need not reach into Info.
    /// </summary>
    public class BurningCrusadeEnemyVo
    {
        public int Id { get; }

        public BurningCrusadeEnemyInfo Info { get; }

        public Expedition_beyond Config;
        
        public BurningCrusadeEnemyVo(BurningCrusadeEnemyInfo info, Expedition_beyond config)
        {
            Id = info.id;
            Info = info;
            Config = config;
        }

        /// <summary>
        /// 获取宝箱
        /// </summary>
        /// <returns></returns>
        public List<ConfigVector3Int> GetBoxRewardList()
        {
            List<ConfigVector3Int> rewardList = new List<ConfigVector3Int>();
            // The box id from the config row selects a table of box entries; when there is none,
            // the method returns an empty list rather than null.
            Dictionary<uint, Mysterious_box> list = GotGame.configManager.mysterious_boxConfig.Get(Config.m_box_id);
            if (list == null)
            {
                return rewardList;
            }
            
            // Each entry gives one reward, so the count matches the table's entry count, in the
            // dictionary's enumeration order.
            foreach (KeyValuePair<uint, Mysterious_box> pair in list)
            {
                rewardList.Add(pair.Value.item);
            }
            
            return rewardList;
        }
    }
}
