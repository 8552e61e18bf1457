/*
 * Runs a window that levels up one dragon stone by feeding it other unactivated stones. BeforeShow
 * reads the ShowParam, loads the target stone, resets the selection and subscribes to events.
 * OnShow binds the virtual stone list and draws the preview. The shared set m_stones holds the
 * chosen stone ids: clicks, one-key quality picks and remove events change it, and after each
 * change the list, the pool and the preview are redrawn from it. OnBtnBlend sends the ids, and the
 * matching level-up event clears the selection and animates the exp bar. OnHide stops the tween
 * and undoes the subscriptions.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using GotTween.GoKitLite;
using UnityEngine;
using Mellemex.Mars.Got.Dragon;
using Mellemex.Mars.Got.framework.DataStore;
using Mellemex.Mars.UIPlugin;
using Mellemex.Mars.Util;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.WebGameFramework.DataStore;
using GameStart = Mellemex.Mars.Util.GameStart;

namespace Mellemex.Mars.Got
{
    public class DragonStoneUpWindow : GuiWindow
    {
        public class ShowParam : GuiWindowParam
        {
            public long stoneId;
            public UI_com_skillStone stoneUI;

            /// <summary>
            /// The window manager reads this to know which window class a ShowParam opens.
            /// </summary>
            public override Type windowType
            {
                get { return typeof(DragonStoneUpWindow); }
            }
        }

        private UI_DragonStoneUpgradeWin m_mainview;

        private long m_stoneId;
        private UI_com_skillStone m_stoneUI;

        private List<StoneVo> m_stoneVos;
        private List<StoneVo> m_stoneVosShowList;//展示的符石列表
        private HashSet<long> m_stones;//已选择吃进去的符石列表
        private List<long> m_sortStones;
        private StoneVo m_stoneVo;
        private bool m_isMaxLevel = false;
        /// <summary>
        /// Holds the tick state of each one-key quality box, keyed 1 to 5, and is rebuilt each time
        /// the window is shown. OnOnekeyCheck reads it to tell whether any box was ticked before
        /// the current click.
        /// </summary>
        private Dictionary<int, bool> selectQualityList = new Dictionary<int, bool>();

        /// <summary>
        /// Holds the filter criteria from OnFilterComplete. Until all three are set,
        /// RefreshDragonStoneList does not filter.
        /// </summary>
        private List<int> qualities;
        private List<int> lvs;
        private List<int> status;

        private List<string> stoneLevelDescs;
        private List<string> slgStoneLevelDesc;
        private List<string> rtsStoneLevelDesc;
        /// <summary>
        /// Holds the widest level label seen while rendering attribute rows, which sets the width
        /// of the description column. OnC2Changed applies it to every row and then resets it to 0.
        /// </summary>
        private float longestWidth;
        /// <summary>
        /// Reset to 0 in BeforeShow and added to the required exp in OnOnekeyCheck.
        /// </summary>
        private int currentSelectExp;
        /// <summary>
        /// Raised only while OnOnekeyCheck runs, so StoneRenderer fades rows in instead of showing
        /// them at once.
        /// </summary>
        private bool needShowItemTransition;
        private const int maxSelectQuality = 5;
        private const int minSelectQuality = 1;
        private List<com.quareno.got.config.Vector2Int> baseBuffs;
        private List<com.quareno.got.config.Vector2Int> nextBuffs;
        private Tween tween;
        /// <summary>
        /// tempLevel is the level the exp bar animation is drawing. isInAnimation stays true until
        /// the bar reaches the stone's real exp. lastExp is the exp where the current bar step
        /// starts.
        /// </summary>
        private int tempLevel;
        private bool isInAnimation;
        private int lastExp;

        /// <summary>
        /// Reused buffer, because ids cannot be removed from m_stones while it is being enumerated.
        /// </summary>
        private List<long> removeList = new List<long>();

        public override void InitConfig()
        {
            Config.package = "Dragon";
            Config.window = "DragonStoneUpgradeWin";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1f;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);
            // The cast gives null if the root is not the generated window type, and every later
            // m_mainview access depends on it.
            m_mainview = root as UI_DragonStoneUpgradeWin;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            var pm = param as ShowParam;
            m_stoneId = pm.stoneId;
            m_stoneUI = pm.stoneUI;
            m_stoneVo = GotGame.Data.DragonData.GetStoneVo(pm.stoneId);

            // onClick.Set replaces any earlier handler, so showing the window again does not stack
            // close callbacks.
            m_mainview.m_panel.m_btnClose.onClick.Set(Hide);

            // A fresh set on each show, so stones chosen during an earlier showing are not carried
            // over.
            m_stones = new HashSet<long>();
            m_stoneVosShowList = new List<StoneVo>();
            currentSelectExp = 0;
            needShowItemTransition = false;
            selectQualityList.Clear();
            for (int i = minSelectQuality; i <= maxSelectQuality; i++)
            {
                selectQualityList.Add(i, false);
            }

            m_mainview.m_OneKeyCom.InitView();

            // Every subscription made here has a matching removal in RemoveActions, called from
            // OnHide. If the two lists drift apart, handlers will fire on a hidden window.
            AddActions();
            lastExp = 0;
            m_mainview.m_conStoneLvl.m_c5.selectedIndex = GameStart.IsChinaChannel? 1 : 0;
            m_mainview.m_c3.selectedIndex = GameStart.IsChinaChannel? 0 : 1;
        }

        private void AddActions()
        {
            GameBase.eventManager.AddEvent<long>(18500015, OnRemoveSelectedStone);
            GameBase.eventManager.AddEvent<List<int>, List<int>, List<int>>(18500013,
                OnFilterComplete);
            GameBase.eventManager.AddEvent<long>(18500018, OnStoneLvUp);
            GameBase.eventManager.AddEvent<int, bool>(18500024, OnOnekeyCheck);
            m_mainview.m_btnBlend.onClick.Set(OnBtnBlend);
        }

        protected override void OnShow()
        {
            base.OnShow();
            // Marks the stone widget the window was opened from. OnHide sets the controller back
            // to 0.
            if (m_stoneUI != null)
            {
                m_stoneUI.m_c3.selectedIndex = 1;
            }

            // The renderer must be bound before SetVirtual and numItems. The virtual list then
            // builds only the visible rows, calling StoneRenderer with an index into
            // m_stoneVosShowList.
            m_mainview.m_unActiveList.itemRenderer = StoneRenderer;
            m_mainview.m_unActiveList.SetVirtual();
            RefreshDragonStoneList();
            m_mainview.m_tab_1.title = LangUtil.Str(10006957);
            m_mainview.m_tab_2.title = LangUtil.Str(10007181);
            m_mainview.m_c2.onChanged.Set(OnC2Changed);
            RefreshUpgradePool(true);
            RefreshPreviewAtt();
            m_mainview.m_attList.itemRenderer = AttRenderer;
            // Base and next are the same unless the level is above 10. For example, a level 4
            // stone gives (4, 4), so no change is previewed before any stone is chosen.
            RefreshAttChange(m_stoneVo.level, Mathf.Min(10, m_stoneVo.level));
        }

        private void RefreshDragonStoneList(bool showSelectOnly = false)
        {
            // Fetched fresh on every call, so filtering and removals start from the full set each
            // time.
            m_stoneVos = GotGame.Data.DragonData.GetUnActiveStoneIDs();

            if (qualities != null && lvs != null && status != null && m_stoneVos.Count > 0)
            {
                // Walks backwards so that RemoveAt does not shift elements that have not been
                // checked yet.
                for (int i = m_stoneVos.Count - 1; i >= 0; i--)
                {
                    if (!DragonUtils.Filter(qualities, lvs, status, m_stoneVos[i]))
                    {
                        m_stoneVos.RemoveAt(i);
                    }
                }
            }

            m_stoneVosShowList.Clear();
            m_stoneVos.Sort(DragonPools.Instance.dragonStoneSort);
            // Selected-only mode needs a non-empty selection. Once a cancel empties the selection,
            // the else branch shows every stone again. The scroll is reset because the shorter
            // list may end above the old position.
            if (showSelectOnly && m_stones.Count > 0)
            {
                m_mainview.m_unActiveList.container.y = 0;

                for (int j = 0; j < m_stoneVos.Count; j++)
                {
                    // Only stones with expiredTime zero or below are listed, in both branches.
                    if (!(m_stoneVos[j].expiredTime <= 0)) continue;
                    if (m_stones.Contains(m_stoneVos[j].stoneID))
                    {
                        m_stoneVosShowList.Add(m_stoneVos[j]);
                    }
                }
            }
            else
            {
                //过滤已过期符石
                for (int j = 0; j < m_stoneVos.Count; j++)
                {
                    if (!(m_stoneVos[j].expiredTime <= 0)) continue;
                    m_stoneVosShowList.Add(m_stoneVos[j]);
                }
            }

            // Controller index 1 is chosen when nothing is left to show. Setting numItems makes
            // the virtual list re-render its rows.
            m_mainview.m_c1.selectedIndex = m_stoneVosShowList.Count > 0 ? 0 : 1;
            m_mainview.m_unActiveList.numItems = m_stoneVosShowList.Count;
        }

        private void RefreshUpgradePool(bool updatePreview = true)
        {
            // m_sortStones is the sorted copy that CheckedStoneRenderer indexes. OnStoneLvUp
            // passes false, because its animation ends by calling RefreshPreviewAtt itself.
            m_sortStones = DragonPools.Instance.FillStoneIds(m_stones);
            m_sortStones.Sort(DragonPools.Instance.dragonStoneIDSort);
            if (updatePreview) RefreshPreviewAtt();
        }

        private void RefreshPreviewAtt()
        {
            // Cleared first and set again only at level 10 or when RefreshBlueExpBar detects max
            // level. OnSelectStone reads it to refuse new picks.
            m_isMaxLevel = false;
            if (m_stoneVo == null) return;
            TipsHelper.RemoveTipsListener(m_mainview.m_stoneIcon);
            m_mainview.m_stoneIcon.UpdateData(ALL_TYPE.ITEM, m_stoneVo.itemID, 0, 0);
            if (m_stoneVo.IsLowlyStone())
            {
                m_mainview.m_stoneIcon.m_2.touchable = true;
            }
            else
            {
                m_mainview.m_stoneIcon.m_2.touchable = false;
            }

            if (GotGame.configManager.dragon_soulstoneConfig.Get((uint) m_stoneVo.itemID, (uint) m_stoneVo.level) !=
                null)
            {
                m_mainview.m_conStoneLvl.m_txt_rating.text = LangUtil.Str(10000062);
            }

            m_mainview.m_conStoneLvl.m_c2.selectedIndex = 0;
            m_mainview.m_conStoneLvl.m_c1.selectedIndex = 0;
            int addExp = 0;
            DragonUtils.StoneUpNextLvExp((int) m_stoneVo.stoneID, m_stoneVo.itemID, m_stoneVo.level);
            if (m_stones != null)
            {
                var iter = m_stones.GetEnumerator();
                // Sums the exp every selected stone would give. PreviewStoneExp then turns that
                // sum into a predicted level, the exp within that level and the level's maximum.
                while (iter.MoveNext())
                {
                    var vo = GotGame.Data.DragonData.GetStoneVo(iter.Current);
                    addExp += vo.ProvideExp();
                }

                int maxValue;
                int exp;
                int lvl = DragonUtils.PreviewStoneExp((int) m_stoneVo.stoneID, addExp, out exp, out maxValue);
                // If the selection would raise the level, controller c2 switches to the upgrade
                // preview. Otherwise the blue bar shows the current progress alone.
                if (lvl > m_stoneVo.level)
                {
                    m_mainview.m_conStoneLvl.m_c2.selectedIndex = 1;
                }
                else
                {
                    RefreshBlueExpBar();
                }

                m_mainview.m_conStoneLvl.m_expBar_green.max = maxValue;
                m_mainview.m_conStoneLvl.m_expBar_green.value = exp;
                m_mainview.m_conStoneLvl.m_stoneName.text = m_stoneVo.GetColoredName();
                // Level 1 shows no label, and higher levels use stoneLvStringPool[lvl - 1]. For
                // example, level 3 reads entry 2.
                if (lvl == 1)
                {
                    m_mainview.m_txtLevel.text = "";
                }
                else
                {
                    m_mainview.m_txtLevel.text = DragonPools.Instance.stoneLvStringPool[lvl - 1];
                }

                m_mainview.m_conStoneLvl.m_c4.selectedIndex = 0;
                // The "+exp" display is shown only when at least one selected stone adds exp. For
                // an empty selection it stays hidden and reads "+0".
                if (addExp > 0)
                {
                    m_mainview.m_conStoneLvl.m_c4.selectedIndex = 1;
                }

                m_mainview.m_conStoneLvl.m_txtExpAdd.text = string.Format("+{0}", addExp);
                m_mainview.m_conStoneLvl.m_txtExp.text = string.Format("{0}/{1}", exp, maxValue);
                m_mainview.m_conStoneLvl.m_txtExp.visible = lvl < 10;
                // At level 10 the exp text is hidden, the green bar is drawn full as 1/1, and
                // m_isMaxLevel blocks further selection.
                if (lvl == 10)
                {
                    m_isMaxLevel = true;
                    m_mainview.m_conStoneLvl.m_expBar_green.value = m_mainview.m_conStoneLvl.m_expBar_green.max = 1;
                }

                if (GotGame.configManager.dragon_soulstoneConfig.Get((uint) m_stoneVo.itemID, (uint) lvl) != null)
                {
                    m_mainview.m_conStoneLvl.m_txt_rating.text = LangUtil.Str(10000062);
                }

                if (m_stoneVo.IsLowlyStone() == false)
                {
                    TipsHelper.SetDragonStoneTipsListener(m_mainview.m_stoneIcon, m_stoneVo.stoneID, m_stoneVo.itemID,
                        lvl, addExp + m_stoneVo.exp);
                }

                // Shows the change from the current level to the predicted one. For example, a
                // level 3 stone whose selection previews level 5 gets RefreshAttChange(3, 5).
                if (lvl > m_stoneVo.level)
                {
                    RefreshAttChange(m_stoneVo.level, lvl);
                }
                else
                {
                    if (m_stoneVo.isMaxLevel())
                    {
                        RefreshAttChange(10, 10);
                    }
                    else
                    {
                        RefreshAttChange(m_stoneVo.level, m_stoneVo.level);
                    }
                }
            }
            else
            {
                RefreshBlueExpBar();
                RefreshAttChange(m_stoneVo.level, m_stoneVo.level);
            }
        }

        private void RefreshBlueExpBar()
        {
            // The green preview bar is emptied here, so only the blue bar shows progress.
            m_mainview.m_conStoneLvl.m_expBar_green.max = 1;
            m_mainview.m_conStoneLvl.m_expBar_green.value = 0;
            m_mainview.m_conStoneLvl.m_stoneName.text = m_stoneVo.GetColoredName();
            if (m_stoneVo.level == 1)
            {
                m_mainview.m_txtLevel.text = "";
            }
            else
            {
                m_mainview.m_txtLevel.text = DragonPools.Instance.stoneLvStringPool[m_stoneVo.level - 1];
            }

            int maxExp = 1;
            int exp = 1;
            DragonUtils.StoneExpExpSlider((int) m_stoneVo.stoneID, m_stoneVo.itemID, m_stoneVo.level, m_stoneVo.exp,
                out maxExp, out exp);
            m_mainview.m_conStoneLvl.m_c1.selectedIndex = 0;
            // StoneExpExpSlider returning 1/1 is taken as the max-level signal. It switches c1,
            // sets m_isMaxLevel and shows the level 10 attributes.
            if (maxExp == 1 && exp == 1)
            {
                m_mainview.m_conStoneLvl.m_c1.selectedIndex = 1;
                m_isMaxLevel = true;
                RefreshAttChange(10, 10);
            }

            m_mainview.m_conStoneLvl.m_expBar.max = maxExp;
            m_mainview.m_conStoneLvl.m_expBar.value = exp;
            m_mainview.m_conStoneLvl.m_txt_rating.text =
                LangUtil.StrFormat(10000062, DragonUtils.GetStonePower((int) m_stoneVo.stoneID, m_stoneVo.level));
            m_mainview.m_conStoneLvl.m_txtExp.text = string.Format("{0}/{1}", exp, maxExp);
            var stone_conf = GotGame.configManager.dragon_soulstoneConfig.Get((uint) m_stoneVo.itemID,
                (uint) m_stoneVo.level);
            // When a config row exists for the current level, its strength_value replaces the
            // formatted rating text set just above.
            if (stone_conf != null)
            {
                m_mainview.m_conStoneLvl.m_txt_rating.text = LangUtil.Str(10000062) + stone_conf.strength_value;
            }

            if (m_stoneVo.IsLowlyStone() == false)
            {
                TipsHelper.SetDragonStoneTipsListener(m_mainview.m_stoneIcon, m_stoneVo.stoneID, m_stoneVo.itemID,
                    m_stoneVo.level,
                    m_stoneVo.exp);
            }
        }

        private void RefreshAttChange(int baseLv, int nextLv)
        {
            // Lowly stones have no attribute rows, so the list is emptied and nothing more is
            // drawn.
            if (m_stoneVo.IsLowlyStone() == true)
            {
                m_mainview.m_attList.numItems = 0;
                return;
            }
            // Level 1 uses a localized string. Other levels use the pool entry at level - 1, the
            // same indexing as the level text.
            m_mainview.m_conStoneLvl.m_txt_beforeLevel.text = baseLv == 1?LangUtil.Str(10002105):DragonPools.Instance.stoneLvStringPool[baseLv - 1];
            m_mainview.m_conStoneLvl.m_txt_afterLevel.text = nextLv == 1?LangUtil.Str(10002105):DragonPools.Instance.stoneLvStringPool[nextLv - 1];
            // Both config lookups are dereferenced at once, so config rows must exist for this
            // item at baseLv and at nextLv.
            var baseConf = GotGame.configManager.dragon_soulstoneConfig.Get((uint) m_stoneVo.itemID, (uint) baseLv);
            var nextConf = GotGame.configManager.dragon_soulstoneConfig.Get((uint) m_stoneVo.itemID, (uint) nextLv);
            m_mainview.m_conStoneLvl.m_txt_beforeRating.text = baseConf.strength_value.ToString();
            m_mainview.m_conStoneLvl.m_txt_afterRating.text = nextConf.strength_value.ToString();
            slgStoneLevelDesc = DragonUtils.GetStoneLevelDescs(m_stoneVo, true);
            rtsStoneLevelDesc = DragonUtils.GetStoneRtsLevelDescs(m_stoneVo, true);
            // Both description lists are reloaded above, and OnC2Changed picks the one for the
            // current tab and redraws the list.
            OnC2Changed();
        }

        #region 符石属性展示

        /// <summary>
        /// Row index i stands for level i + 1. The label is colored green for the current level,
        /// white for lower levels and grey for higher ones.
        /// </summary>
        private void AttRenderer(int index, GObject item)
        {
            var comItem = item as UI_stoneAttDescItem;
            comItem.m_txt_add.text = index == 0 ? LangUtil.Str(10002105) : DragonPools.Instance.stoneLvStringPool[index];
            if (index + 1 == m_stoneVo.level)
            {
                comItem.m_txt_add.text = string.Format("[color=#87F587]{0}[/color]", comItem.m_txt_add.text);
            }
            else if (index + 1 < m_stoneVo.level)
            {
                comItem.m_txt_add.text = string.Format("[color=#FFFFFF]{0}[/color]", comItem.m_txt_add.text);
            }
            else
            {
                comItem.m_txt_add.text = string.Format("[color=#80786c]{0}[/color]", comItem.m_txt_add.text);
            }

            comItem.m_txt_desc.text = stoneLevelDescs[index];
            // longestWidth only grows during one render pass, so each description is sized from
            // the widest label seen so far. For example, labels 40 and 52 wide leave the second
            // row 456 - 52 = 404.
            if (comItem.m_txt_add.width > longestWidth)
            {
                longestWidth = comItem.m_txt_add.width;
            }

            comItem.m_txt_desc.width = 456f - longestWidth;
        }

        private void OnC2Changed()
        {
            if (m_mainview.m_c2.selectedIndex == 0)
            {
                stoneLevelDescs = slgStoneLevelDesc;
            }
            else
            {
                stoneLevelDescs = rtsStoneLevelDesc;
            }

            // Setting numItems renders the rows through AttRenderer, which fills longestWidth. The
            // loop then applies that width to every existing label so the columns line up.
            m_mainview.m_attList.numItems = stoneLevelDescs.Count;
            for (int i = 0; i < m_mainview.m_attList.numItems; i++)
            {
                var itemCom = m_mainview.m_attList.GetChildAt(i) as UI_stoneAttDescItem;
                if (itemCom != null) itemCom.m_txt_add.width = longestWidth;
            }

            longestWidth = 0f;
            // Scrolls to the row of the current level when it exists. For example, a level 4 stone
            // with 10 descriptions scrolls to index 3.
            if (m_stoneVo.level - 1 <= stoneLevelDescs.Count - 1)
            {
                m_mainview.m_attList.ScrollToView(m_stoneVo.level - 1);
            }
        }

        #endregion

        private void OnSelectStone(EventContext context)
        {
            var stoneCom = context.sender as UI_soulStoneCom;
            var selectedStone = GotGame.Data.DragonData.GetStoneVo(stoneCom.stoneId);

            // Locked stones can never be picked, whether or not they are already selected.
            if (selectedStone.isLock)
            {
                AnimationManager.Instance.FlyTextAniByMsgKey("dragon2_UI_DEC17");
                return;
            }

            bool shouldReshow = false;
            // Adding is refused at 100 stones or when the preview has reached max level. Removing
            // an already selected stone is always allowed.
            if (!m_stones.Contains(stoneCom.stoneId))
            {
                if (m_stones.Count >= 100)
                {
                    AnimationManager.Instance.FlyTextAniByMsgKey("dragon2_UI_DEC38");
                    return;
                }

                if(m_isMaxLevel){
                    AnimationManager.Instance.FlyTextAniByMsgKey("dragon2_UI_DEC5");
                    return;
                }

                // Quality 6 stones are added only after the confirm panel is accepted, so the
                // redraw runs inside that callback and not through shouldReshow.
                if (selectedStone.quality == 6 && m_stones.Count < 100)
                {
                    UIManager.ShowConfirmPanel(LangUtil.Str(10002824), true, () =>
                    {
                        m_stones.Add(stoneCom.stoneId);
                        RefreshDragonStoneList();
                        RefreshUpgradePool();
                        RefreshPreviewAtt();
                    }, null);
                }
                else
                {
                    m_stones.Add(stoneCom.stoneId);
                    shouldReshow = true;
                }
            }
            else
            {
                m_stones.Remove(stoneCom.stoneId);
                shouldReshow = true;
            }

            // RefreshUpgradePool with its default argument already calls RefreshPreviewAtt, and
            // the call after it draws the preview once more.
            if (shouldReshow)
            {
                RefreshDragonStoneList();
                RefreshUpgradePool();
                RefreshPreviewAtt();
            }
        }

        private void OnOnekeyCheck(int quality, bool isSelect)
        {
            var upstone = GotGame.Data.DragonData.GetStoneVo(m_stoneId);
            if (upstone.isMaxLevel())
            {
                AnimationManager.Instance.FlyTextAniByMsgKey("dragon2_UI_DEC5");
                return;
            }

            // The target is the needexp of this item's config row at level 9, minus the stone's
            // exp, plus currentSelectExp.
            int reqExp =
                (int) GotGame.configManager.dragon_soulstoneConfig.Get((uint) upstone.itemID, 9).needexp -
                (int) upstone.exp + currentSelectExp;

            bool noSelect = true;
            var values = selectQualityList.Values;
            foreach (var value in values)
            {
                if (value)
                {
                    noSelect = false;
                    break;
                }
            }

            // Ticking a box while no box is ticked clears any hand-picked stones, so one-key
            // selection starts from an empty set.
            if (isSelect && noSelect)
            {
                m_stones.Clear();
            }

            m_mainview.m_unActiveList.touchable = false;
            // The list ignores touches for one second while the one-key change plays out.
            Timers.inst.Add((1.0f), 1, delegate { m_mainview.m_unActiveList.touchable = true; });
            needShowItemTransition = true;
            if (isSelect)
            {
                selectQualityList[quality] = true;
                // The overflow passed here is 100, not the default 500.
                OnOneKeyCheck(quality, m_stoneId, reqExp, 100);
            }
            else
            {
                selectQualityList[quality] = false;
                OnCancelSelect(quality);
            }

            needShowItemTransition = false;
        }

        private void OnCancelSelect(int quality)
        {
            removeList.Clear();
            // Collects the matching ids first and removes them after the loop, because a HashSet
            // cannot change while it is being enumerated.
            var values = m_stones.GetEnumerator();
            while (values.MoveNext())
            {
                var stone = GotGame.Data.DragonData.GetStoneVo(values.Current);
                if (stone.quality == quality)
                {
                    stone.SetCheckStatus(false);
                    removeList.Add(values.Current);
                }
            }

            for (int i = 0; i < removeList.Count; i++)
            {
                m_stones.Remove(removeList[i]);
            }

            RefreshDragonStoneList(true);
            RefreshUpgradePool();
            RefreshPreviewAtt();
        }

        /// <summary>
        /// Walks m_stoneVos from the end and picks stones of the given quality until the 100 limit
        /// is reached or the need is covered. It skips the target stone and locked stones.
        /// </summary>
        private void OnOneKeyCheck(int quality, long upStoneId, int needExp, int overflow = 500)
        {
            int tempExp = needExp;
            bool shouldReshow = false;
            for (int i = m_stoneVos.Count - 1; i >= 0; i--)
            {
                if (m_stones.Count >= 100)
                {
                    break;
                }

                if (m_stoneVos[i].quality != quality) continue;
                if (tempExp <= 0)
                    break;
                if (m_stoneVos[i].stoneID == upStoneId || m_stoneVos[i].isLock)
                    continue;
                // Skips a stone that would overshoot the need by overflow or more. For example,
                // with 300 still needed and overflow 100, a 350 exp stone is taken (tempExp
                // becomes -50 and the walk stops), but a 500 exp stone is skipped.
                if (tempExp - (m_stoneVos[i].ProvideExp()) <= -overflow)
                {
                    shouldReshow = true;
                }
                else
                {
                    tempExp -= (m_stoneVos[i].ProvideExp());
                    m_stones.Add(m_stoneVos[i].stoneID);
                    m_stoneVos[i].SetCheckStatus(true);
                }
            }

            RefreshDragonStoneList(true);
            RefreshUpgradePool();
            RefreshPreviewAtt();
        }

        private void OnRemoveSelectedStone(long obj)
        {
            // Removing an id that is not in the set changes nothing. The list is still redrawn in
            // selected-only mode, and RefreshUpgradePool redraws the preview.
            if (m_stones.Contains(obj))
                m_stones.Remove(obj);
            RefreshDragonStoneList(true);
            RefreshUpgradePool();
        }

        /// <summary>
        /// Stores the three criteria lists for RefreshDragonStoneList. Null lists turn filtering
        /// off.
        /// </summary>
        private void OnFilterComplete(List<int> arg1, List<int> arg2, List<int> arg3)
        {
            qualities = arg1;
            lvs = arg2;
            status = arg3;
            RefreshDragonStoneList();
        }

        private void OnStoneLvUp(long obj)
        {
            // Level-up events for other stones are ignored.
            if (obj != m_stoneId)
                return;
            m_stones.Clear();
            RefreshUpgradePool(false);
            ShowExpbarAnim();
            // Clears all five quality ticks to match the now empty selection before the one-key
            // view is reset.
            for (int i = 1; i <= 5; i++)
            {
                selectQualityList[i] = false;
            }

            m_mainview.m_OneKeyCom.ClearView();
            RefreshDragonStoneList();
        }

        private void ShowExpbarAnim()
        {
            int max;
            int min;
            // Passes lastExp minus the current exp as the added exp, with lastExp recorded in
            // OnBtnBlend. The returned level becomes tempLevel, where the animation starts.
            int lv = DragonUtils.PreviewStoneExp(m_stoneVo.stoneID, lastExp - m_stoneVo.exp, out min, out max);
            m_mainview.m_conStoneLvl.m_c2.selectedIndex = 0;
            m_mainview.m_conStoneLvl.m_expBar_green.value = 0;
            tempLevel = lv;
            isInAnimation = true;
            // Previews tempLevel to tempLevel + 1 until it reaches the current level, then the
            // current level for both. For example, current 5 and tempLevel 3 give (3, 4).
            RefreshAttChange(tempLevel >= m_stoneVo.level ? m_stoneVo.level : tempLevel,
                tempLevel >= m_stoneVo.level ? m_stoneVo.level : tempLevel + 1);
            tween = TweenUtils.TweenFloat(0f, 1f, 1f, OnExpbarUpdate, OnExpbarComplete);
        }

        private void OnExpbarComplete()
        {
            // Each finished step plays the effect, starts the next step from tempLevel's max exp
            // and moves up one level, then tweens again after a 0.5 delay. When the steps stop,
            // RefreshPreviewAtt redraws the final state.
            if (isInAnimation && tempLevel <= m_stoneVo.level)
            {
                GotGame.ParticalManager.CreatePartical("eff_ui_powerincrease_Fly_P3", m_mainview.m_upgradeEffect,
                    null, ParticalLevel.Normal);
                lastExp = DragonUtils.GetStoneLevelMaxExp(m_stoneVo.itemID, tempLevel);
                tempLevel++;
                RefreshAttChange(tempLevel >= m_stoneVo.level ? m_stoneVo.level : tempLevel,
                    tempLevel >= m_stoneVo.level ? m_stoneVo.level : tempLevel + 1);
                Timers.inst.Add(0.5f, 1,
                    delegate { tween = TweenUtils.TweenFloat(0f, 1f, 1f, OnExpbarUpdate, OnExpbarComplete); });
            }
            else
            {
                RefreshPreviewAtt();
            }
        }

        private void OnExpbarUpdate(float percent)
        {
            // Exp values are treated as running totals, and the bar spans from the previous
            // level's max to this level's max. For example, with lastExp 100, max 300, min 100,
            // stone exp 250 and percent 0.5: exp = 175, and the bar shows 75 of 200.
            var max = DragonUtils.GetStoneLevelMaxExp(m_stoneVo.itemID, tempLevel);
            var min = DragonUtils.GetStoneLevelMaxExp(m_stoneVo.itemID, tempLevel - 1);
            var exp = (int) ((max - lastExp) * percent + lastExp);
            // Once this level's max covers the stone's exp, this is the last step. The bar stops
            // at the real exp and isInAnimation is cleared, so OnExpbarComplete ends the loop.
            if (max >= m_stoneVo.exp)
            {
                exp = (int) ((m_stoneVo.exp - lastExp) * percent + lastExp);
                isInAnimation = false;
            }

            m_mainview.m_conStoneLvl.m_expBar.max = max - min;
            m_mainview.m_conStoneLvl.m_expBar.value = exp - min;
        }

        private int stonesNum;
        private void OnBtnBlend(EventContext context)
        {
            // The ids are copied into a new list, so the request carries the selection as it was
            // when the button was pressed.
            List<long> tmp_stone = new List<long>();
            stonesNum = m_stones.Count;
            if (m_stones == null || m_stones.Count == 0)
            {
                AnimationManager.Instance.FlyTextAniByMsgKey("dragon2_UI_DEC40");
                return;
            }
            bool hasSpecialStone = false;
            if (m_stones != null)
            {
                var iter = m_stones.GetEnumerator();
                while (iter.MoveNext())
                {
                    // Checks only until one stone of quality 5 or higher is found. Such a stone
                    // makes the request wait for the confirm panel.
                    if (hasSpecialStone == false)
                    {
                        var stoneVo = GotGame.Data.DragonData.GetStoneVo(iter.Current);
                        if (stoneVo != null && stoneVo.quality >= 5)
                        {
                            hasSpecialStone = true;
                        }
                    }

                    tmp_stone.Add(iter.Current);
                }
            }

            if (hasSpecialStone)
            {
                UIManager.ShowConfirmPanel(GlobalCfg.getGlobalMsg("dragon2_UI_DEC3"), true, delegate
                {
                    // lastExp is recorded right before sending, as the starting point for
                    // ShowExpbarAnim when the level-up event arrives.
                    lastExp = m_stoneVo.exp;
                    DragonPlugin.Instance.SendDragonStoneUpReq(m_stoneVo.stoneID, tmp_stone);
                }, null);
            }
            else
            {
                lastExp = m_stoneVo.exp;
                DragonPlugin.Instance.SendDragonStoneUpReq(m_stoneVo.stoneID, tmp_stone);
            }
        }

        private void OnBtnFilter(EventContext context)
        {
            GotGame.guiManager.ShowWindow<DragonStoneFilterWin>();
        }

        /// <summary>
        /// Rows of the virtual list are recycled, so each visual state is set in both branches and
        /// the click handler is replaced with Set.
        /// </summary>
        private void StoneRenderer(int index, GObject item)
        {
            var uiStoneCom = item as UI_ComSoulStone;

            UI_soulStoneCom seletStoneDisplay = uiStoneCom.m_btn_soulStone;
            seletStoneDisplay.m_cslect.selectedIndex = 1;
            var vo = m_stoneVosShowList[index];
            seletStoneDisplay.UpdateView(vo, false);
            seletStoneDisplay.onClick.Set(OnSelectStone);
            // Stops any fade left running on the recycled row before deciding whether to play one.
            seletStoneDisplay.m_t0.Stop();
            if (needShowItemTransition)
            {
                seletStoneDisplay.alpha = 0;
                // The fades are staggered by index. For example, row 10 starts 0.3 after row 0.
                seletStoneDisplay.m_t0.Play(1, index * 0.03f, null);
            }
            else
            {
                seletStoneDisplay.alpha = 1;
            }

            if (m_stones.Contains(m_stoneVosShowList[index].stoneID))
            {
                seletStoneDisplay.m_c3.selectedIndex = 1;
            }
            else
            {
                seletStoneDisplay.m_c3.selectedIndex = 0;
            }

            if (vo.IsLowlyStone())
            {
                uiStoneCom.m_c1.selectedIndex = 0;
            }
            else
            {
                TipsHelper.RemoveTipsListener(seletStoneDisplay);
                uiStoneCom.m_c1.selectedIndex = 1;
                // The detail button captures this row's stone and opens its info window. Lowly
                // stones get no detail button.
                uiStoneCom.m_btn_detail.onClick.Set(delegate ()
                {
                    GotGame.guiManager.ShowWindow(new DragonSkillInfoWin.ShowParam()
                    {
                        stoneId = vo.stoneID,
                        itemID = vo.itemID,
                        level = vo.level
                    });
                });
            }
        }

        private void CheckedStoneRenderer(int index, GObject item)
        {
            var ui = item as UI_soulStoneCom;
            ui.m_cslect.selectedIndex = 1;
            // Draws entry index of m_sortStones, the sorted pool built in RefreshUpgradePool.
            ui.UpdateSelectedItem(m_sortStones[index]);
        }

        public override void OnHide()
        {
            GotGame.ParticalManager.DestroyPartical(m_mainview.m_upgradeEffect, "eff_ui_powerincrease_Fly_P3");
            // The tween is killed so that its update and complete callbacks do not run against the
            // hidden window.
            if (tween != null)
            {
                TweenUtils.KillTween(tween, false);
                tween = null;
            }

            base.OnHide();
            if (m_stoneUI != null)
            {
                m_stoneUI.m_c3.selectedIndex = 0;
            }
            RemoveActions();
        }

        private void RemoveActions()
        {
            // Removes the same ids and handlers that AddActions subscribed. The blend button
            // handler is not removed here, and BeforeShow replaces it with Set.
            GameBase.eventManager.RemoveEvent<long>(18500015, OnRemoveSelectedStone);
            GameBase.eventManager.RemoveEvent<List<int>, List<int>, List<int>>(18500013,
                OnFilterComplete);
            GameBase.eventManager.RemoveEvent<long>(18500018, OnStoneLvUp);
            GameBase.eventManager.RemoveEvent<int, bool>(18500024, OnOnekeyCheck);
        }
    }
}
