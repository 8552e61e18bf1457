using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;
using Pve = com.quareno.got.protocol.Pve;
using ConfigVector3Int = com.quareno.got.config.Vector3Int;

namespace Mellemex.Mars.Got.Chapter
{
    /// <summary>
    /// The chapters (pve stages): the server's stage results, the chapters unlocked from them and the
    /// chapter and scene awards. A chapter id holds its copy type in its thousands (1005: normal
    /// chapter 5); a stage belongs to the chapter its Pve_main row names.
    /// </summary>
    public class ChapterData : BaseData
    {
        public enum COPY_TYPE
        {
            NORMAL = 1,
            SUPER = 2,
            LEISURE = 3,
            HandUp = 4,
        }

        private readonly Dictionary<int, Pve> _serverPves = new Dictionary<int, Pve>();
        private readonly Dictionary<int, SCChapter> _chapterRewards = new Dictionary<int, SCChapter>();
        private readonly HashSet<int> _unlockChapters = new HashSet<int>();
        private readonly HashSet<int> _storyReceivedPveIds = new HashSet<int>();
        private readonly Dictionary<int, ChapterLevelVo> _levelModels = new Dictionary<int, ChapterLevelVo>();
        private int _firstPassPveId;

        /// <summary>
        /// The stage challenges a day allows for the stages of pve_type 3.
        /// </summary>
        public int ChanllengeCount;

        public Pve_main GetPveMain(int pveId)
        {
            return GotGame.configManager.pve_mainConfig.Get((uint)pveId);
        }

        public int GetChapterIdByLevelID(int pveId)
        {
            var cfg = GetPveMain(pveId);
            return cfg == null ? 0 : (int)cfg.chapter_id;
        }

        public int GetChapterIDByNum(COPY_TYPE type, int num)
        {
            return (int)type * 1000 + num;
        }

        public int GetChapterNumByID(int chapterId)
        {
            return chapterId % 1000;
        }

        /// <summary>
        /// The server's result of the stage; a stage never played gives an empty one (num 0, star 0).
        /// </summary>
        public Pve GetPassedLevelByLevelId(int pveId)
        {
            Pve pve;
            return _serverPves.TryGetValue(pveId, out pve) ? pve : new Pve { pveId = pveId };
        }

        public int GetStarCountInLevel(uint pveId)
        {
            Pve pve;
            return _serverPves.TryGetValue((int)pveId, out pve) ? pve.star : 0;
        }

        public void SetServerPves(PveGetResponse response)
        {
            SetPves(response.pves);
        }

        public void UpdateServerPves(PveSweepResponse response)
        {
            if (response != null)
            {
                SetPves(response.pves);
            }
        }

        public void RefreshHandUpPvesByPves(List<Pve> pves)
        {
            SetPves(pves);
        }

        private void SetPves(List<Pve> pves)
        {
            foreach (var pve in pves)
            {
                _serverPves[pve.pveId] = pve;
            }
            InitUnlockChapters();
            GameBase.eventManager.TriggerEvent((int)EventTypes.Event_CHAPTER_DATA_CHANGED);
        }

        public void SetChapterRewareds(List<SCChapter> chapters)
        {
            _chapterRewards.Clear();
            foreach (var chapter in chapters)
            {
                _chapterRewards[chapter.chapterId] = chapter;
            }
        }

        public void SetPveStoryResponse(PveStoryResponse response)
        {
            _storyReceivedPveIds.Clear();
            foreach (var pveId in response.receivedPveIds)
            {
                _storyReceivedPveIds.Add(pveId);
            }
        }

        public void SetFirstPassPve(int pveId)
        {
            _firstPassPveId = pveId;
        }

        /// <summary>
        /// The player's stamina changed: the views showing it refresh.
        /// </summary>
        public void VitalityValChange()
        {
            GameBase.eventManager.TriggerEvent((int)EventTypes.Event_PALYER_DATA_CHANGED);
        }

        /// <summary>
        /// The chapters unlocked: the first chapter of each copy type, every chapter with a stage the
        /// server has a result for, and the chapter after one whose stages all have a star. Worked
        /// out again whenever the server's stage results change.
        /// </summary>
        public void InitUnlockChapters()
        {
            _unlockChapters.Clear();
            var chapterLevels = new SortedDictionary<int, List<Pve_main>>();
            foreach (var cfg in GotGame.configManager.pve_mainConfig.items.Values)
            {
                List<Pve_main> lvs;
                if (!chapterLevels.TryGetValue((int)cfg.chapter_id, out lvs))
                {
                    lvs = new List<Pve_main>();
                    chapterLevels.Add((int)cfg.chapter_id, lvs);
                }
                lvs.Add(cfg);
            }

            foreach (var pair in chapterLevels)
            {
                int chapterId = pair.Key;
                bool allPassed = true;
                foreach (var cfg in pair.Value)
                {
                    if (_serverPves.ContainsKey((int)cfg.pve_id))
                    {
                        _unlockChapters.Add(chapterId);
                    }
                    if (GetStarCountInLevel(cfg.pve_id) <= 0)
                    {
                        allPassed = false;
                    }
                }
                if (GetChapterNumByID(chapterId) == 1)
                {
                    _unlockChapters.Add(chapterId);
                }
                if (allPassed && chapterLevels.ContainsKey(chapterId + 1))
                {
                    _unlockChapters.Add(chapterId + 1);
                }
            }
        }

        public bool IsUnlockChapter(int chapterId)
        {
            return _unlockChapters.Contains(chapterId);
        }

        public bool IsLeisureUnlock()
        {
            return IsUnlockChapter(GetChapterIDByNum(COPY_TYPE.LEISURE, 1));
        }

        /// <summary>
        /// The hang-up chapters exist: some stage is of the hang-up copy type.
        /// </summary>
        public bool IsNewChapter()
        {
            foreach (var cfg in GotGame.configManager.pve_mainConfig.items.Values)
            {
                if (cfg.copy_type == (uint)COPY_TYPE.HandUp)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The last unlocked chapter of the copy type, else its first chapter.
        /// </summary>
        public int GetNextChapterShow(COPY_TYPE type)
        {
            int show = GetChapterIDByNum(type, 1);
            foreach (var chapterId in _unlockChapters)
            {
                if (chapterId / 1000 == (int)type && chapterId > show)
                {
                    show = chapterId;
                }
            }
            return show;
        }

        /// <summary>
        /// The unlocked chapter of the same copy type before chapterId, or -1.
        /// </summary>
        public int GetPreAvliableChapterId(int chapterId)
        {
            int pre = -1;
            foreach (var id in _unlockChapters)
            {
                if (id / 1000 == chapterId / 1000 && id < chapterId && id > pre)
                {
                    pre = id;
                }
            }
            return pre;
        }

        /// <summary>
        /// The stages of the chapter in their order, or null when the chapter has none or is locked.
        /// </summary>
        public List<Pve_main> GetChapterLvs(int chapterId)
        {
            if (!IsUnlockChapter(chapterId))
            {
                return null;
            }
            var lvs = new List<Pve_main>();
            foreach (var cfg in GotGame.configManager.pve_mainConfig.items.Values)
            {
                if (cfg.chapter_id == (uint)chapterId)
                {
                    lvs.Add(cfg);
                }
            }
            if (lvs.Count == 0)
            {
                return null;
            }
            lvs.Sort((a, b) => a.pve_id.CompareTo(b.pve_id));
            return lvs;
        }

        /// <summary>
        /// The hang-up time counted for the current hang-up stage, at most MaxTime seconds.
        /// </summary>
        public long HanUpTime;

        /// <summary>
        /// The hang-up rewards earned so far by index of the stage's onhook_reward: type, id and
        /// count.
        /// </summary>
        public readonly Dictionary<int, ConfigVector3Int> rewardDic = new Dictionary<int, ConfigVector3Int>();

        /// <summary>
        /// The longest hang-up (seconds) that earns rewards.
        /// </summary>
        public long MaxTime
        {
            get { return GlobalCfg.getCfgValue("onhook_max_reward_time"); }
        }

        /// <summary>
        /// The current hang-up stage: the last hang-up stage the server has a result for, or 0.
        /// </summary>
        public int CurrentPlayBattleAniPveId
        {
            get
            {
                int current = 0;
                foreach (var pve in _serverPves.Values)
                {
                    var cfg = GetPveMain(pve.pveId);
                    if (cfg != null && cfg.copy_type == (uint)COPY_TYPE.HandUp && pve.pveId > current)
                    {
                        current = pve.pveId;
                    }
                }
                return current;
            }
        }

        /// <summary>
        /// Counts the hang-up time of the current hang-up stage since its rewards were last taken
        /// (its hangTime), up to MaxTime, and the rewards it earned: each onhook_reward's count once
        /// for every whole onhook_reward_time of that index.
        /// </summary>
        public void RefreshPveHandUpData()
        {
            HanUpTime = 0;
            rewardDic.Clear();
            int pveId = CurrentPlayBattleAniPveId;
            if (pveId == 0)
            {
                return;
            }

            var cfg = GetPveMain(pveId);
            HanUpTime = System.Math.Min(MaxTime, System.Math.Max(0, Mellemex.Mars.Got.Timer.TimeUtils.GetServerTime() - _serverPves[pveId].hangTime));
            for (int i = 0; i < cfg.onhook_reward.Count && i < cfg.onhook_reward_time.Count; i++)
            {
                int period = cfg.onhook_reward_time[i];
                long times = period > 0 ? HanUpTime / period : 0;
                if (times > 0)
                {
                    var reward = cfg.onhook_reward[i];
                    rewardDic[i] = new ConfigVector3Int { x = reward.x, y = reward.y, z = (int)(reward.z * times) };
                }
            }
        }

        public ChapterLevelVo GetLevelModel(int pveId)
        {
            ChapterLevelVo vo;
            if (!_levelModels.TryGetValue(pveId, out vo))
            {
                vo = new ChapterLevelVo(pveId);
                _levelModels.Add(pveId, vo);
            }
            return vo;
        }

        /// <summary>
        /// The stage chosen on the hang-up chapter's road (the new one to play), or 0.
        /// </summary>
        public int CurrentSelectLevelId;

        /// <summary>
        /// The server's result of the stage, or null when it has none.
        /// </summary>
        public Pve GetPveInfo(int pveId)
        {
            Pve pve;
            return _serverPves.TryGetValue(pveId, out pve) ? pve : null;
        }

        public CPve_chapter GetCpveChapter(int num, COPY_TYPE type)
        {
            return GotGame.configManager.pve_chapterConfig.GetId((uint)GetChapterIDByNum(type, num));
        }

        public bool CheckLevelPassed(int pveId)
        {
            return GetStarCountInLevel((uint)pveId) > 0;
        }

        /// <summary>
        /// The last stage of the chapter with a star, or 0.
        /// </summary>
        public int GetLastPassedLevelId(COPY_TYPE type, int chapterId)
        {
            int last = 0;
            foreach (var cfg in GotGame.configManager.pve_mainConfig.items.Values)
            {
                if (cfg.chapter_id == (uint)chapterId && CheckLevelPassed((int)cfg.pve_id) && cfg.pve_id > last)
                {
                    last = (int)cfg.pve_id;
                }
            }
            return last;
        }

        /// <summary>
        /// The levelNum-th stage (from 1, in pve_id order) of the chapter, or 0.
        /// </summary>
        public int GetLevelIDByNum(COPY_TYPE type, int chapterNum, int levelNum)
        {
            int chapterId = GetChapterIDByNum(type, chapterNum);
            var ids = new List<int>();
            foreach (var cfg in GotGame.configManager.pve_mainConfig.items.Values)
            {
                if (cfg.chapter_id == (uint)chapterId)
                {
                    ids.Add((int)cfg.pve_id);
                }
            }
            ids.Sort();
            return levelNum >= 1 && levelNum <= ids.Count ? ids[levelNum - 1] : 0;
        }

        /// <summary>
        /// Whether the stage may be played: One yes or no; Two why not (1: the stage before it is
        /// not passed or it is unknown, 4: the castle is below Three, the level it needs).
        /// </summary>
        public ThreeEntry<bool, int, int> CheckEnterLevel(COPY_TYPE type, int chapterNum, int levelNum)
        {
            var result = new ThreeEntry<bool, int, int>(false, 0, 0);
            var cfg = GetPveMain(GetLevelIDByNum(type, chapterNum, levelNum));
            if (cfg == null || (levelNum > 1 && !CheckLevelPassed(GetLevelIDByNum(type, chapterNum, levelNum - 1))))
            {
                result.Two = 1;
            }
            else if (GotGame.Data.BuildData.GetCastleLevel() < cfg.castle_limit_level)
            {
                result.Two = 4;
                result.Three = (int)cfg.castle_limit_level;
            }
            else
            {
                result.One = true;
            }
            return result;
        }

        /// <summary>
        /// What passing the stage gives (its first award: type, id, count) while it is not passed;
        /// else nothing (x 0).
        /// </summary>
        public ConfigVector3Int GetPassUnlockCommanderID(int pveId)
        {
            var cfg = GetPveMain(pveId);
            if (cfg == null || CheckLevelPassed(pveId) || cfg.award_output.Count == 0)
            {
                return new ConfigVector3Int();
            }
            return cfg.award_output[0];
        }

        /// <summary>
        /// The shop of the stage has something new: it is the stage passed first since the shop was
        /// last opened.
        /// </summary>
        public bool HaveShopRedByPveId(int pveId)
        {
            return _firstPassPveId != 0 && _firstPassPveId == pveId;
        }

        public void RemoveFirstPassPve()
        {
            _firstPassPveId = 0;
        }
    }
}
