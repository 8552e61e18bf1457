/*
 * Queues floating combat text for the RTS HUD, turning each text into a pooled FlyTextTask. Text
 * tied to the player's own army plays at once. Other text is dropped unless the global HUD switch
 * is on and the task pool has room; if so, it is queued in the static pool that OnUpdate drains
 * each frame. List variants stagger their items 0.3 seconds apart, and text with a type between
 * 100 and 1000 is tracked per army tid and display slot, so new text stops the previous text in
 * the same slot. Init must run before any other call, since it sets the static Instance and
 * creates the pool.
 */
using System.Collections.Generic;
using commonBattle;
using FairyGUI;
using GameFramework.Battle.Core;
using GnomeEngine;
using Telnefen.PaperChildPrefab;
using UnityEngine;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got.RTS
{
    public class FlyTextManager
    {
        /// <summary>
        /// Both counters are reset to zero by Init.
        /// </summary>
        public static int NormalAttackTextNum = 0;//正常攻击在播字体的数量  记录这个数量是为了控制如果堆积大量的伤害图片  目前俩大类型堆积的时候的间隔 
        public static int SpecialAttackTextNum = 0;//这俩字段不代表所有 冰冻，冲阵，boss伤害等 其他类型的可能堆积后在特殊攻击中表现的更快
        public const string jikuiPath = "sfx_rts_jikuil_1";//技能文件路径     当前 字体1
        public const string lianjiPath = "sfx_rts_lianji_1";//技能文件路径     当前 字体4
        /// <summary>
        /// Set by Init; the typed path uses it for the per-army cache, so it must exist before
        /// those calls.
        /// </summary>
        public static FlyTextManager Instance;//fly ui in HUD

        public static Vector3 GLOBAL_TEXT_OFFSET = new Vector3(0, 0.2f, 0);
        /// <summary>
        /// Font size levels read from global config in Init.
        /// </summary>
        public static int Rts_skill_damage_fount_size_level_01 = 0;
        public static int Rts_skill_damage_fount_size_level_02 = 0;

        private static FlyTextTaskPool _flyTextTaskPool;

        /// <summary>
        /// Slotted text currently playing: army tid to (display slot to task), at most one task per
        /// slot.
        /// </summary>
        private Dictionary<long, Dictionary<int, FlyTextTask>> cachePlayTextTask;

        /// <summary>
        /// Zero until Init has created the pool.
        /// </summary>
        public static int FlyTextQueueCount => _flyTextTaskPool?.FlyTextQueueCount ?? 0;
        public void Init()
        {
            NormalAttackTextNum = 0;
            SpecialAttackTextNum = 0;
            Instance = this;
            Rts_skill_damage_fount_size_level_01 = GlobalCfg.getCfgValue("RTS_skilltxt_01");
            Rts_skill_damage_fount_size_level_02 = GlobalCfg.getCfgValue("RTS_skilltxt_02");
            cachePlayTextTask = new Dictionary<long, Dictionary<int,FlyTextTask>>();
            _flyTextTaskPool = new FlyTextTaskPool();
        }

        public void OnUpdate()
        {
            // Drains queued tasks each frame; Init must have run first or the pool is null.
            _flyTextTaskPool.Excute();
        }
        
        public static void ShowFlyTextListNormal(List<string> textList, Vector3 position, long tid,bool isRelatedToSelf = false)
        {
            if (ListUtils.isEmpty(textList))
            { 
                return;
            }

            for (int i = 0; i < textList.Count; i++)
            {
                // Copying the loop index into a local gives each delayed closure its own value;
                // capturing i directly would let every callback see the final index. Item 2 fires
                // after 0.6 seconds with sorting offset 2.
                var sortOffset = i;
                float delayTime = 0.3f * sortOffset;
                var text = textList[sortOffset];
                TimeTool.Instance.Delay(delayTime, () => { ShowFlyTextNormal(text, position, tid, isRelatedToSelf,sortOffset); });
            }
        }

        public static void ShowFlyTextNormal(string text, Vector3 position,long tid, bool isRelatedToSelf = false, int sortingOrderOffset = 0)
        {
            // Own-army text is never dropped here. Other text needs the global HUD switch on and a
            // pool that is not full; otherwise it is discarded before any task is taken from the
            // pool.
            if (!isRelatedToSelf)
            {
                if (BattleUtils.Global_Hud_Switch)
                {
                    if (_flyTextTaskPool.IsPoolFull)
                    {
                        return;
                    }
                }
                else
                {
                    return;
                }
            }

            FlyTextTask task = ClassManager.Get<FlyTextTask>(EClassType.RTS_FlyTextTask);
            task.text = text;
            // Normal text uses type 1.
            task.type = 1;
            task.position = position;
            task.startTime = Time.time;
            task.sortingOrderOffset = sortingOrderOffset;

            // Own-army text is shown immediately, skipping the queue and its capacity limit.
            if (isRelatedToSelf)
            {
                task.ShowFlyText();
                return;
            }
            _flyTextTaskPool.AddTask(task);

        }
        #region 飘字但是有不同的飘字类型
        public static void ShowFlyTextListByFlyType(List<int> textList, Vector3 position, int type, long tid, string prefix, bool isRelatedToSelf = false)
        { 
            // Type 0 means no text, so nothing is scheduled.
            if (type == 0)
            {
                return;
            }

            if (ListUtils.isEmpty(textList))
            {
                return;
            }

            for (int i = 0; i < textList.Count; i++)
            {
                var sortOffset = i;
                float delayTime = 0.3f * sortOffset;
                // The prefix is joined to each number; for example, "-" and [30, 45] give "-30"
                // and "-45".
                var text = prefix + textList[sortOffset];
                TimeTool.Instance.Delay(delayTime, () => { ShowFlyTextByFlyType(text, position, type, tid, isRelatedToSelf, sortOffset); });
            }
        }
        public static void ShowFlyTextListByFlyType(List<string> textList, Vector3 position, int type, long tid,bool isRelatedToSelf = false)
        { 
            if (type == 0)
            {
                return;
            }

            if (ListUtils.isEmpty(textList))
            {
                return;
            }

            for (int i = 0; i < textList.Count; i++)
            {
                var sortOffset = i;
                float delayTime = 0.3f * sortOffset;
                var text = textList[sortOffset];
                TimeTool.Instance.Delay(delayTime, () => { ShowFlyTextByFlyType(text, position, type, tid, isRelatedToSelf, sortOffset); });
            }
        }
        
        public static void ShowFlyTextByFlyType(string text, Vector3 position, int type, long tid, bool isRelatedToSelf = false, int sortingOrderOffset = 0)
        {
            
            if(!isRelatedToSelf)
            {
                if (BattleUtils.Global_Hud_Switch)
                {
                    if (_flyTextTaskPool.IsPoolFull)
                    {
                        return;
                    }
                }
                else
                {
                    return;
                }
            }

            // Type 0 is rejected before a task is taken from the pool.
            if ( type == 0)
            {
                return;
            }

            FlyTextTask task = ClassManager.Get<FlyTextTask>(EClassType.RTS_FlyTextTask);
            task.text = text;
            task.type = type;
            task.startTime = Time.time;
            task.position = position;
            task.sortingOrderOffset = sortingOrderOffset;
            // Types 101 to 999 are slotted: the previous task in the same slot for this army is
            // stopped and replaced by this one. Stopping must come before caching, because
            // CachePlayText uses Dictionary.Add, which throws on a key that is still present.
            if(type > 100 && type < 1000)
            {
                int textPosType = Instance.GetTextPosType(type);
                Instance.CheckStopFlyText(tid, textPosType);
                Instance.CachePlayText(tid, textPosType, task);
            }

            if (isRelatedToSelf)
            {
                task.ShowFlyText();
                return;
            }
            
            _flyTextTaskPool.AddTask(task);
        }

        /// <summary>
        /// Maps a text type to a display slot. Up to 100 the type is its own slot, 101-199 gives 2
        /// and 201-299 gives 3; everything else, including exactly 200, gives 4. Example: type 250
        /// goes to slot 3.
        /// </summary>
        private int GetTextPosType(int type)
        {
            if(type <= 100)
            {
                return type;
            }
            else if (type > 100 && type < 200)
            {
                // 技能伤害
                return 2;
            }
            else if (type > 200 && type < 300)
            {
                // 暴击链接
                return 3;
            }
            else
            {
                // 战报
                return 4;
            }
        }

        /// <summary>
        /// Creates the per-army dictionary on first use.
        /// </summary>
        private void CachePlayText(long tid, int textPosType, FlyTextTask task)
        {
            Dictionary<int, FlyTextTask> dic;
            if (!cachePlayTextTask.TryGetValue(tid, out dic))
            {
                dic = new Dictionary<int, FlyTextTask>();
                cachePlayTextTask.Add(tid, dic);
            }
            dic.Add(textPosType, task);
        }

        private void CheckStopFlyText(long tid, int textPosType)
        {
            Dictionary<int, FlyTextTask> dic;
            FlyTextTask task;
            if(cachePlayTextTask.TryGetValue(tid, out dic))
            {
                if(dic.TryGetValue(textPosType, out task))
                {
                    // A task whose type is 0 is not stopped, but its slot is still cleared.
                    if(task != null && task.type != 0)
                    {
                        task.Stop();
                    }
                    dic.Remove(textPosType);
                    // Removing the empty inner dictionary keeps the cache from holding armies that
                    // have no slotted text left.
                    if (dic.IsEmpty<int,FlyTextTask>())
                    {
                        cachePlayTextTask.Remove(tid);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// 获取数字多次飘字的内容List
        /// </summary>
        /// <param name="amount">资源数量</param>
        /// <param name="flyNum">飘字次数</param>
        /// <param name="flyType">飘字类型（增加1、减少0）</param>
        /// <returns></returns>
        public static List<string> GetAmountList(int amount, int flyNum, int flyType)
        {
            // Splits amount into flyNum parts by integer division and adds the remainder to the
            // last part; flyNum must be at least 1. Example: amount 10 with flyNum 3 gives 3, 3
            // and 4.
            List<string> amountListStr = new List<string>();
            string spitAmountStr = (amount / flyNum).ToString();
            for (int i = 0; i < flyNum - 1; i++)
            {
                amountListStr.Add(spitAmountStr);
            }
            amountListStr.Add((amount - amount / flyNum * (flyNum - 1)).ToString());
            string str = string.Empty;
            // Only fly types 3 and 5 get "+", and every other type gets "-". With type 3, the
            // example above becomes "+3", "+3", "+4".
            if (flyType == 3 || flyType == 5)
            {
                str = "+";
            }
            else
            {
                str = "-";
            }

            for (int i = 0; i < amountListStr.Count; i++)
            {
                amountListStr[i] = str + amountListStr[i];
            }
            return amountListStr;
        }
        public void Dispose()
        {
            // Only the slot cache is cleared; the static pool and counters stay until the next
            // Init.
            cachePlayTextTask.Clear();
        }
    }
}
