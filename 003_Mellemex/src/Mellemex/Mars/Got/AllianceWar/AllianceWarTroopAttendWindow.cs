/*
 * Lets the player pick soldiers either to send into an alliance-war mode or to heal wounded ones,
 * chosen by ShowViewParam.isCure, and varied by warType. BeforeShow builds _soldierList, from
 * unlocked soldiers in attend mode or from the plugin's wounded-soldier response in cure mode,
 * then sorts it, and in attend mode pre-fills a selection with UpdateDefault. OnShow sizes the
 * lists and subscribes to queue events; OnHide unsubscribes them and clears the lists. Row edits
 * call back into UpdateNum, which totals the selection, and in cure mode recomputes time, gold and
 * item costs through UpdateRes. Capacity and the running selected count live on the plugin for the
 * current warType, so row items and this window share them.
 */
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using System;
using System.Collections.Generic;
using UnityEngine;
using Mellemex.Mars.Got.AllianceWarPop;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got.RTSShared;
using Mellemex.Mars.Got.RtsLostPlaceMap;
using Mellemex.Mars.Got.WhiteWalker;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Util;
using Mellemex.Mars.WebGameFramework;
using ResourceManager;
using Vector3Int = com.quareno.got.config.Vector3Int;
namespace Mellemex.Mars.Got.AllianceWar
{
    /// <summary>
    /// A single instance is reused across shows: OnInitWindow runs once, while BeforeShow, OnShow
    /// and OnHide run on each opening, so per-show state must be rebuilt in BeforeShow.
    /// </summary>
    public class AllianceWarTroopAttendWindow : GuiWindow
    {
        /// <summary>
        /// Per-row selection state. The same object is handed to the row item in OnRenderSoldier,
        /// so row edits change it in place. selectedNum is meant to stay between 0 and maxNum.
        /// </summary>
        public class AttendCureSoldier
        {
            public int soldierId;
            public int maxNum;
            public int selectedNum;
            /// <summary>
            /// Only set in cure mode, from the server's curingNum.
            /// </summary>
            public int curingNum;
            /// <summary>
            /// soldierType and soldierLevel are only filled in attend mode; cure rows leave them at
            /// 0, which is why the sort looks levels up through SoldierData.
            /// </summary>
            public int soldierType;
            public int soldierLevel;
            /// <summary>
            /// Bonus already folded into maxNum, kept separately so the row can show it.
            /// </summary>
            public int specialSoldierNum; // 专属兵数量
        }

        /// <summary>
        /// Parameter for opening this window; windowType tells the GUI manager which window class
        /// to create.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public override Type windowType { get { return typeof(AllianceWarTroopAttendWindow); } }
            public bool isCure;
            /// <summary>
            /// Selects the plugin, queue type, rule texts and cost fields used everywhere below.
            /// </summary>
            public AllianceWarTypeEnum warType;
            public ShowViewParam() : base(null)
            {
            }
        }

        /// <summary>
        /// Typed root view, set once in OnInitWindow.
        /// </summary>
        private UI_AllianceWarAttendTroop _view;
        private bool _isCure;

        /// <summary>
        /// Rows shown in m_itemList, indexed by the item renderer; OnHide clears it and BeforeShow
        /// appends to it.
        /// </summary>
        private List<AttendCureSoldier> _soldierList;
        /// <summary>
        /// Rows grouped by soldier level, rebuilt by UpdateDefault for its level-by-level fill.
        /// </summary>
        private Dictionary<int, List<AttendCureSoldier>> _soldierDict;

        /// <summary>
        /// Highest soldier level found in _soldierList, the start of UpdateDefault's descending
        /// loop.
        /// </summary>
        private int _maxLevel;
        /// <summary>
        /// Global message keys for the ONE rule rows; entry 0 is a format string that takes the
        /// capacity.
        /// </summary>
        private List<string> _ruleList;

        /// <summary>
        /// Gold cost of the current cure time, set by UpdateRes and checked by OnClickSpeed.
        /// </summary>
        private int _costGold;

        /// <summary>
        /// Toggle for m_allBtn: true means the next click selects every row to its maxNum, false
        /// means it clears.
        /// </summary>
        private bool _isCureAll;

        /// <summary>
        /// Toggle for m_chooseBtn: true means the next click runs the automatic fill, false means
        /// it clears.
        /// </summary>
        private bool _isAttendAll;

        /// <summary>
        /// Sum of wounded counts, the denominator of the count text in cure mode.
        /// </summary>
        private int _woundNum;

        /// <summary>
        /// True while the cure queue of _queueType still has time left; passed to each row.
        /// </summary>
        private bool _isInCure;

        private AllianceWarTypeEnum _warType;
        /// <summary>
        /// Language ids for the TWO rule rows; entry 0 takes the capacity.
        /// </summary>
        private List<int> _rule2List;

        /// <summary>
        /// Language id for the RTS_ONE rule row, formatted with capacity.
        /// </summary>
        private List<int> _rule3List;

        /// <summary>
        /// Queue main type matching the current mode, set in UpdateCure and used to filter queue
        /// events and queue lookups.
        /// </summary>
        private int _queueType;
        
        private bool _isExistSpecialSoldier;

        /// <summary>
        /// Passed to row items; looked up only for ONE and RTS_ONE in attend mode.
        /// </summary>
        private Buff _specialSoldierBuff;
        private string m_bgPath;

        // 记录，道具id->数量
        private Dictionary<int, long> resDict;
        /// <summary>
        /// Display entries for the LOST_PLACE cost list: x and y go to the row, y is also the
        /// resDict key and the sort key.
        /// </summary>
        private List<Vector2> m_resShowList;

        /// <summary>
        /// Static window setup: package, component name, layer, full-opacity mask and fixed size.
        /// </summary>
        public override void InitConfig()
        {
            Config.res = "GUI/AllianceWarPop";
            Config.package = "AllianceWarPop";
            Config.window = "AllianceWarAttendTroop";
            Config.layer = ELayer.WINDOW;
            Config.useMask = true;
            Config.maskAlpha = 1.0f;
            Config.style = WindowStyle.FixSize;
        }
        /// <summary>
        /// Extra UI package loaded with the window, needed by the soldier row cards.
        /// </summary>
        protected override List<ResourceManager.UICfg> CreateUICfgs()
        {
            List<ResourceManager.UICfg> uiPkgs = new List<ResourceManager.UICfg>();
            uiPkgs.Add(new ResourceManager.UICfg { pkg = "SoldierSmallCard", path = "GUI/SoldierSmallCard" });
            return uiPkgs;
        }
        /// <summary>
        /// Runs once per window instance: binds renderers and click handlers and sets the initial
        /// toggle states. The frame uses Set so it has a single handler; the buttons use Add.
        /// </summary>
        protected override void OnInitWindow(GComponent root)
        {
            _view = root as UI_AllianceWarAttendTroop;

            _view.m_frame.onClick.Set(Hide);
            _view.m_itemList.itemRenderer = OnRenderSoldier;
            _view.m_ruleList.itemRenderer = OnRenderRule;

            _view.m_chooseBtn.onClick.Add(OnClickChoose);
            _view.m_enterBtn.onClick.Add(OnClickEnter);
            _view.m_allBtn.onClick.Add(OnClickAll);
            _view.m_speedBtn.onClick.Add(OnClickSpeed);
            _view.m_cureBtn.onClick.Add(OnClickCure);
            _view.m_gotoBtn.onClick.Add(OnClickGoto);

            _soldierList = new List<AttendCureSoldier>();
            _soldierDict = new Dictionary<int, List<AttendCureSoldier>>();

            // Order matters: OnShow shows either the first entry, all but the last, or all of
            // them.
            _ruleList = new List<string>()
            {
                "dvl_ui_dec64",
                "dvl_ui_dec65",
                "dvl_ui_dec66",
                "dvl_ui_dec67",
                "dvl_ui_dec68",
                "dvl_ui_dec84",
            };

            _rule2List = new List<int>()
            {
                10002307,
                10002308,
                10002309,
                10002310,
                10002311,
            };

            _rule3List = new List<int> { 10003885 };

            _isCureAll = true;
            _view.m_allBtn.title = GameString.ALLChoose;

            // Both toggles start in the select state, matching UpdateNum's labels for a zero
            // total.
            _isAttendAll = true;
            _view.m_chooseBtn.title = LangUtil.Str(10002235);
            // Loaded here and released in OnDispose with the same path, so m_bgPath must not
            // change in between.
            m_bgPath = ResUtils.GetAllianceWarTexPath("hospital_bg");
            ResUtils.setSingleTexture(_view.m_bg, m_bgPath, null, null);
        }
        protected override void OnDispose()
        {
            ResourceFunc.RemoveLifeRef(_view.m_bg, m_bgPath, true);
            base.OnDispose();
        }
        /// <summary>
        /// param must be a ShowViewParam, or the cast yields null and the field reads throw. Rows
        /// are added to _soldierList without clearing it first, so the list must already be empty;
        /// OnHide clears it.
        /// </summary>
        protected override void BeforeShow(GuiWindowParam param)
        {
            _isCure = (param as ShowViewParam).isCure;
            _warType = (param as ShowViewParam).warType;
            if (_isCure)
            {
                // LOST_PLACE cure uses its own frame title; other modes keep the frame's default.
                if (_warType == AllianceWarTypeEnum.LOST_PLACE)
                {
                    _view.m_frame.title = LangUtil.Str(10007454);
                }
                UpdateCure();
            }
            else
            {
                // Attend mode never shows a running cure, so rows render without the in-cure
                // state.
                _isInCure = false;

                var hasExistSoldier = false;

                _isExistSpecialSoldier = false;
                // The special-soldier bonus applies only in ONE and RTS_ONE, and only while the
                // buff's finishTime is after the server time.
                if (_warType == AllianceWarTypeEnum.ONE || _warType == AllianceWarTypeEnum.RTS_ONE)
                {
                    _specialSoldierBuff = GotGame.Data.BuffData.GetVOByID((int)BuffModeEnum.SpecialSoldier);
                    if (_specialSoldierBuff != null && _specialSoldierBuff.finishTime > TimeUtils.GetServerTime())
                    {
                        _isExistSpecialSoldier = true;
                    }
                }
                
                // While the bonus is active, every unlocked soldier is added even with campNum 0,
                // so that it can receive the bonus; rows still at maxNum 0 are removed below.
                foreach (SoldierVo vo in GotGame.Data.SoldierData.soldierVos.Values)
                {
                    if (vo.unlock)
                    {
                        if (_isExistSpecialSoldier || vo.campNum > 0)
                        {
                            hasExistSoldier = true;
                            AttendCureSoldier soldier = new AttendCureSoldier()
                            {
                                soldierId = vo.id,
                                maxNum = vo.campNum,
                                selectedNum = 0,
                                curingNum = 0,
                                soldierType = vo.config.soldier_type,
                                soldierLevel = vo.config.soldier_level,
                                specialSoldierNum = 0,
                            };
                            _soldierList.Add(soldier);
                        }
                    }
                }

                if (_isExistSpecialSoldier)
                {
                    // Keys 1 to 4 are soldier types, so each row with level 4 or lower must have a
                    // type in that range or the lookup throws. For each type the highest such
                    // level wins: for type 2 at levels 1, 3 and 5, the level-3 row gets the bonus.
                    Dictionary<int, AttendCureSoldier> isSpecialSoldierDic = new Dictionary<int, AttendCureSoldier>{{1,null},{2,null},{3,null},{4,null}};
                    for (int i = 0; i < _soldierList.Count; i++)
                    {
                        var temp = _soldierList[i];
                        if (temp.soldierLevel <= 4)
                        {
                            var s = isSpecialSoldierDic[temp.soldierType];
                            if (s == null)
                            {
                                isSpecialSoldierDic[temp.soldierType] = temp;
                            }
                            else
                            {
                                if (s.soldierLevel < temp.soldierLevel)
                                {
                                    isSpecialSoldierDic[temp.soldierType] = temp;
                                }
                            }
                        }
                    }
                    
                    // The bonus amount is the effect_value of the buff's level-1 effect config;
                    // with no config, no row gets a bonus.
                    var e = GotGame.configManager.buff_effectConfig.Get((uint)BuffModeEnum.SpecialSoldier, 1u);
                    if (e != null)
                    {
                        foreach (var kv in isSpecialSoldierDic)
                        {
                            if (kv.Value == null)
                            {
                                continue;
                            }
                            kv.Value.maxNum += e.effect_value;
                            kv.Value.specialSoldierNum = e.effect_value;
                        }
                    }

                    // The index only advances when nothing is removed, because Remove shifts later
                    // rows down into the current slot.
                    var index = 0;
                    while (index < _soldierList.Count)
                    {
                        var s = _soldierList[index];
                        if (s.maxNum <= 0)
                        {
                            _soldierList.Remove(s);
                        }
                        else
                        {
                            index++;
                        }
                    }
                }

                // Page 0 shows the list and page 1 the empty state; hasExistSoldier is set before
                // the zero rows are removed.
                _view.m_c2.selectedIndex = hasExistSoldier ? 0 : 1;
                _view.m_c3.selectedIndex = 0;
                _view.m_noteTxt.text = LangUtil.Str(10002213);

            }
            // Descending by level, then by id. For example, level 3 id 105, level 3 id 102 and
            // level 2 id 200 sort as 105, 102, 200. Levels come from SoldierData because cure rows
            // have no soldierLevel.
            _soldierList.Sort(delegate (AttendCureSoldier a, AttendCureSoldier b)
            {
                var aType = GotGame.Data.SoldierData.GetSoldierVo(a.soldierId);
                var bType = GotGame.Data.SoldierData.GetSoldierVo(b.soldierId);

                var levelResult = bType.config.soldier_level.CompareTo(aType.config.soldier_level);
                if (levelResult == 0)
                {
                    return  b.soldierId.CompareTo(a.soldierId);
                }

                return levelResult;
            });

            // The automatic fill runs after sorting; cure rows already start fully selected in
            // UpdateCure.
            if (!_isCure)
            {
                UpdateDefault();
            }
        }
        protected override void OnShow()
        {
            base.OnShow();
            if (!_isCure)
            {
                // Number of rule rows per mode. ONE with the camp open shows one row on the China
                // channel, where OnRenderRule writes a single text, and otherwise drops the last
                // key. Modes without a case here leave numItems unchanged.
                if (_warType == AllianceWarTypeEnum.ONE)
                {
                    if (AllianceWarPlugin.instance.bCampOpen())
                    {
                        if (GameStart.IsChinaChannel)
                        {
                            _view.m_ruleList.numItems = 1;
                        }
                        else
                        {
                            _view.m_ruleList.numItems = _ruleList.Count - 1;
                        }
                    }
                    else
                    {
                        _view.m_ruleList.numItems = _ruleList.Count;
                    }
                }
                else if (_warType == AllianceWarTypeEnum.TWO)
                {
                    _view.m_ruleList.numItems = _rule2List.Count;
                }
                else if (_warType == AllianceWarTypeEnum.RTS_ONE)
                {
                    _view.m_ruleList.numItems = _rule3List.Count;
                }
            }
            // Controller page 1 is the cure layout, page 0 the attend layout.
            _view.m_c1.selectedIndex = _isCure ? 1 : 0;

            // Setting numItems makes the list call OnRenderSoldier for each row.
            _view.m_itemList.numItems = _soldierList.Count;
            // These three subscriptions are removed in OnHide with the same ids and handlers.
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent<QueueVo, bool>(510029, OnQueueRemove);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent<QueueVo>(510030, OnQueueUpdate);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent<QueueVo>(510028, OnQueueAdd);

            // The frame must be a UI_panel_1, or the cast throws.
            UI_panel_1 itemFrame = (UI_panel_1)_view.m_frame;
            if (_warType == AllianceWarTypeEnum.LOST_PLACE)
            {
                _view.m_c5.selectedIndex = 1;
                itemFrame.m_c1.selectedIndex = 1;
                // The info button shows an explanation followed by the tw_cost_tm values of
                // hospital configs 1001 to 1005.
                itemFrame.m_btn_info.onClick.Set((EventContext o) =>
                {
                    var s1 = LangUtil.StrFormat(10009014, GotGame.configManager.city_hospitalConfig.Get(1001).tw_cost_tm,
                        GotGame.configManager.city_hospitalConfig.Get(1002).tw_cost_tm,
                        GotGame.configManager.city_hospitalConfig.Get(1003).tw_cost_tm,
                        GotGame.configManager.city_hospitalConfig.Get(1004).tw_cost_tm,
                        GotGame.configManager.city_hospitalConfig.Get(1005).tw_cost_tm);
                    UIManager.ShowPlayDescWindow(LangUtil.Str(10009021) + "\n" + s1);
                });
                // Removed in OnHide only when _warType is LOST_PLACE, so warType has to stay the
                // same between BeforeShow and OnHide.
                Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent<LostPlaceHospitalType>(310000069, RefreshLostPlaceSelect);
                _view.m_select_com.BeforeShow();
                List<LostPlaceHospitalType> list = new List<LostPlaceHospitalType>()
                {
                    LostPlaceHospitalType.Normal, LostPlaceHospitalType.Hero
                };
                _view.m_select_com.OnShow(list);
                // Only binds the renderer; UpdateRes sets the item count when costs are computed.
                _view.m_list_res.itemRenderer = ResItemRenderer;   
            }
            else
            {
                itemFrame.m_c1.selectedIndex = 0;
                _view.m_c4.selectedIndex = 0;
                _view.m_c5.selectedIndex = 0;
            }
            
            // Counts the starting selection (the automatic fill or the full wounded set) and, in
            // cure mode, computes costs.
            UpdateNum();
        }

        /// <summary>
        /// Draws one cost row from m_resShowList. The amount comes from resDict by item id and
        /// stays 0 when absent, as for the default entries shown when nothing is selected.
        /// </summary>
        private void ResItemRenderer(int index, GObject obj)
        {
            var item = obj as UI_btn_history_res_item;
            if (null == item) {
                return;
            }

            var tmp = m_resShowList[index];
            long y;

            resDict.TryGetValue((int)tmp.y, out y);

            item.UpdateView((int)tmp.x, (int)tmp.y, y, _warType);
        }

        /// <summary>
        /// Clears the rows so the next BeforeShow starts from empty, and removes the handlers that
        /// OnShow added.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();
            _soldierList.Clear();
            _soldierDict.Clear();
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.RemoveEvent<QueueVo, bool>(510029, OnQueueRemove);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.RemoveEvent<QueueVo>(510030, OnQueueUpdate);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.RemoveEvent<QueueVo>(510028, OnQueueAdd);

            if (_warType == AllianceWarTypeEnum.LOST_PLACE)
            {
                Mellemex.Mars.WebGameFramework.GameBase.eventManager.RemoveEvent<LostPlaceHospitalType>(310000069, RefreshLostPlaceSelect);
                _view.m_com_heroCure.OnHide();
            }
            _view.m_c5.selectedIndex = 0;
            _view.m_c4.selectedIndex = 0;
        }

        /// <summary>
        /// Normal shows page 0; any other type switches to page 1 and shows the hero cure
        /// component.
        /// </summary>
        private void RefreshLostPlaceSelect(LostPlaceHospitalType type)
        {
            if (type == LostPlaceHospitalType.Normal)
            {
                _view.m_c4.selectedIndex = 0;
            }
            else
            {
                _view.m_c4.selectedIndex = 1;
                _view.m_com_heroCure.OnShow();
            }
        }

        /// <summary>
        /// Chooses the queue type and rule text for the mode, then rebuilds _soldierList from the
        /// plugin's wounded data with every wounded soldier selected. woundedSoldiersDict must have
        /// an entry for _warType, or the indexer throws.
        /// </summary>
        private void UpdateCure()
        {
            if (_warType == AllianceWarTypeEnum.ONE)
            {
                _view.m_ctl_history_rule_state.selectedIndex = 0;
                _queueType = (int)QueueMainType.AW1_Cure;
                // The text key depends on CheckT5Unlock; its placeholders take the dvl_cost_tm of
                // hospital configs 1001 to 1005.
                var l = GotGame.Data.CollegeData.CheckT5Unlock()
                    ? GlobalCfg.getGlobalMsg("dvl_ui_dec138")
                    : GlobalCfg.getGlobalMsg("dvl_ui_dec38");
                _view.m_ruleTxt.text = string.Format(
                    l,
                    GotGame.configManager.city_hospitalConfig.Get(1001).dvl_cost_tm,
                    GotGame.configManager.city_hospitalConfig.Get(1002).dvl_cost_tm,
                    GotGame.configManager.city_hospitalConfig.Get(1003).dvl_cost_tm,
                    GotGame.configManager.city_hospitalConfig.Get(1004).dvl_cost_tm,
                    GotGame.configManager.city_hospitalConfig.Get(1005).dvl_cost_tm);
            }
            else if (_warType == AllianceWarTypeEnum.TWO)
            {
                _view.m_ctl_history_rule_state.selectedIndex = 0;
                _queueType = (int)QueueMainType.AW2_Cure;
                var l = GotGame.Data.CollegeData.CheckT5Unlock()
                    ? GlobalCfg.getGlobalMsg("whwk_ui_dec132")
                    : GlobalCfg.getGlobalMsg("whwk_ui_dec32");
                _view.m_ruleTxt.text = string.Format(l,
                    GotGame.configManager.city_hospitalConfig.Get(1001).whwk_cost_tm,
                    GotGame.configManager.city_hospitalConfig.Get(1002).whwk_cost_tm,
                    GotGame.configManager.city_hospitalConfig.Get(1003).whwk_cost_tm,
                    GotGame.configManager.city_hospitalConfig.Get(1004).whwk_cost_tm,
                    GotGame.configManager.city_hospitalConfig.Get(1005).whwk_cost_tm);
            }
            else if (_warType == AllianceWarTypeEnum.RTS_ONE)
            {
                _view.m_ctl_history_rule_state.selectedIndex = 0;
                _queueType = (int)QueueMainType.AW3_Cure;
                // RTS_ONE uses language ids instead of global message keys, with the sow_cost_tm
                // fields as arguments.
                var l = GotGame.Data.CollegeData.CheckT5Unlock()
                    ? 10006539
                    : 10004086;
                _view.m_ruleTxt.text = LangUtil.StrFormat(l,
                    GotGame.configManager.city_hospitalConfig.Get(1001).sow_cost_tm,
                    GotGame.configManager.city_hospitalConfig.Get(1002).sow_cost_tm,
                    GotGame.configManager.city_hospitalConfig.Get(1003).sow_cost_tm,
                    GotGame.configManager.city_hospitalConfig.Get(1004).sow_cost_tm,
                    GotGame.configManager.city_hospitalConfig.Get(1005).sow_cost_tm
                );
            }
            else if(_warType == AllianceWarTypeEnum.LOST_PLACE)
            {
                // LOST_PLACE shows the rule state of page 1 instead of a formatted rule text.
                _queueType = (int)QueueMainType.LostPlaceHeal;
                _view.m_ctl_history_rule_state.selectedIndex = 1;
            }
            // Reset before the rebuild, because this also runs again from OnQueueAdd.
            _woundNum = 0;
            _soldierList?.Clear();
            
            AllianceWarWoundedSoldiersResponse woundVo = AllianceWarPlugin.instance.woundedSoldiersDict[_warType];
            if (woundVo != null)
            {
                foreach (AllianceWarWoundedSoldierInfo info in woundVo.totalSoldiers)
                {
                    if (info != null)
                    {
                        // selectedNum starts at num, so by default the whole wounded amount is
                        // chosen for healing.
                        AttendCureSoldier soldier = new AttendCureSoldier()
                        {
                            soldierId = info.soldierId,
                            maxNum = info.num,
                            selectedNum = info.num,
                            curingNum = info.curingNum,
                        };
                        _soldierList.Add(soldier);
                        _woundNum += info.num;
                    }
                }
            }

            // Only the first queue of this type is checked; it counts as curing while its time
            // left is above zero.
            List<QueueVo> queueVos = GotGame.Data.QueueData.GetQueueVosByType(_queueType, 0, _warType);

            _isInCure = false;
            if (!ListUtils.isEmpty(queueVos))
            {
                _isInCure = queueVos[0].GetLeftTime() > 0;
            }
            _view.m_c2.selectedIndex = _woundNum > 0 ? 0 : 1;
            _view.m_c3.selectedIndex = _isInCure ? 1 : 0;
            _view.m_noteTxt.text = _isInCure ? LangUtil.Str(10002215) : LangUtil.Str(10002214);

            _view.m_c3.selectedIndex = _isInCure ? 1 : 0;
            if (_isInCure)
            {
                // queueVos[0] is only read here when the list was non-empty.
                UpdateCureQueue(queueVos[0]);
            }
            _view.m_noteTxt.text = LangUtil.Str(10002214);
        }

        /// <summary>
        /// Fills the selection automatically from the highest level down, spreading capacity evenly
        /// within each level. For example, with capacity 10 and level-3 rows A (max 4) and B (max
        /// 10): pass 1 gives each 4 (A full, 2 left), and pass 2 gives B the last 2, so A ends at 4
        /// and B at 6.
        /// </summary>
        private void UpdateDefault()
        {
            _maxLevel = 0;
            _soldierDict.Clear();
            foreach (AttendCureSoldier soldier in _soldierList)
            {
                SoldierVo vo = GotGame.Data.SoldierData.GetSoldierVo(soldier.soldierId);
                if (!_soldierDict.ContainsKey(vo.config.soldier_level))
                {
                    _soldierDict.Add(vo.config.soldier_level, new List<AttendCureSoldier>());
                }
                _soldierDict[vo.config.soldier_level].Add(soldier);
                _maxLevel = _maxLevel < vo.config.soldier_level ? vo.config.soldier_level : _maxLevel;
            }

            // capacity is the local budget that counts down; hasSelected on the plugin is reset to
            // 0 and grows with each grant.
            int capacity = MaxCapacity();
            SetHasSelected(0);
            
            for (int i = _maxLevel; i >= 1; i--)
            {
                List<AttendCureSoldier> soldierList = null;
                _soldierDict.TryGetValue(i, out soldierList);
                if (ListUtils.isEmpty(soldierList))
                {
                    continue;
                }
                
                // Up to four passes per level. Each pass gives every row that still has room the
                // smallest remaining gap, capped by an even share; budget left after four passes
                // moves on to the next lower level.
                for (int j = 0; j < 4; j++)
                {
                    TwoEntry<int, int> result = GetMin(soldierList);
                    if (result.One != 0)
                    {
                        // result.Two counts the rows with room and is at least 1 whenever One is
                        // non-zero, so the division is safe. For example, capacity 7 over 3 rows
                        // gives a share of 2.
                        var num1 = (int) System.Math.Floor((double)capacity / (double)result.Two);
                        result.One = result.One >= num1 ? num1 : result.One;
                        // The remainder of the budget over the row count: 7 over 3 leaves 1,
                        // handed out as one extra unit to a row that can still take it.
                        int extraNum = capacity % result.Two;
                        int count = 0;
                        foreach (AttendCureSoldier soldier in soldierList)
                        {
                            // Full rows are skipped; the loop stops once every row has been
                            // counted as full.
                            if (soldier.selectedNum >= soldier.maxNum)
                            {
                                count++;
                                if (count == soldierList.Count)
                                {
                                    break;
                                }
                                continue;
                            }
                            int num = result.One;
                            if (extraNum > 0)
                            {
                                if (soldier.maxNum > soldier.selectedNum + num)
                                {
                                    num = result.One + 1;
                                    extraNum--;
                                }
                            }

                            // Clamps the grant to the room left under MaxCapacity, so the shared
                            // total does not pass it.
                            if (GetHasSelected() + result.One > MaxCapacity())
                            {
                                num = MaxCapacity() - GetHasSelected();
                            }
                            soldier.selectedNum += num;
                            SetHasSelected(GetHasSelected() + num);
                            capacity -= num;
                            // Stops the whole fill as soon as the budget is used up.
                            if (capacity <= 0)
                            {
                                return;
                            }
                        }
                        if (capacity <= 0)
                        {
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the smallest remaining room (maxNum - selectedNum) among rows that still have
        /// room, together with how many such rows there are. For example, remaining 3, 0 and 7
        /// gives (3, 2); when no row has room it gives (0, 0).
        /// </summary>
        private TwoEntry<int,int> GetMin(List<AttendCureSoldier> list)
        {
            int minCount = Int32.MaxValue;
            int count = 0;
            foreach (AttendCureSoldier soldier in list)
            {
                if (soldier.maxNum - soldier.selectedNum > 0)
                {
                    minCount = soldier.maxNum - soldier.selectedNum > minCount ? minCount : soldier.maxNum - soldier.selectedNum;
                    count++;
                }
            }

            return new TwoEntry<int, int>(minCount == Int32.MaxValue ? 0 : minCount, count);
        }

        /// <summary>
        /// Zeroes every row's selection. Callers reset numItems afterwards so the rows redraw.
        /// </summary>
        private void ClearChoose()
        {
            foreach(AttendCureSoldier soldier in _soldierList)
            {
                soldier.selectedNum = 0;
            }
        }

        /// <summary>
        /// Each row gets its shared row object, the change callback, the capacity and the mode
        /// flags, so it can cap its own input and report back through OnNumChanged.
        /// </summary>
        private void OnRenderSoldier(int index, GObject obj)
        {
            UI_attendTroopItem item = obj as UI_attendTroopItem;
            item.UpdateData(_soldierList[index], OnNumChanged, MaxCapacity(), _isInCure, _warType, _isCure, _specialSoldierBuff);
        }

        /// <summary>
        /// Totals the selection, stores it as the plugin's hasSelected, and writes the
        /// "selected/limit" text, such as "3/10". The toggle labels follow the total: any selection
        /// means the next click clears.
        /// </summary>
        private void UpdateNum()
        {
            int num = 0;
            foreach (AttendCureSoldier soldier in _soldierList)
            {
                num += soldier.selectedNum;
            }

            SetHasSelected(num);
            
            // The limit is the wounded total in cure mode and the plugin capacity in attend mode.
            int capacity = _isCure ? _woundNum : MaxCapacity();
            _view.m_numTxt.text = $"{num.ToString()}/{capacity}";
            if (!_isCure)
            {
                _isAttendAll = num <= 0;
                _view.m_chooseBtn.title = num > 0 ? LangUtil.Str(10002236) : LangUtil.Str(10002235);
            }
            else
            {
                UpdateRes();
                _isCureAll = num <= 0;
                _view.m_allBtn.title = num > 0 ? GameString.ALLClear : GameString.ALLChoose;
            }
        }

        /// <summary>
        /// Recomputes cure time, gold and, for LOST_PLACE, item costs from the current selection.
        /// It returns early while a queue of _queueType exists, leaving the shown values as they
        /// were.
        /// </summary>
        private void UpdateRes()
        {
            List<QueueVo> queueVos = GotGame.Data.QueueData.GetQueueVosByType(this._queueType, 0, this._warType);
            if (!ListUtils.isEmpty(queueVos))
            {
                return;
            }

            if (_warType == AllianceWarTypeEnum.LOST_PLACE)
            {
                // The LOST_PLACE containers are created on first use and emptied on every run, so
                // the totals are never counted twice.
                if (null == resDict) {
                    resDict = new Dictionary<int, long>();
                }
                resDict.Clear();
                
                if (null == m_resShowList) {
                    m_resShowList = new List<Vector2>();
                }
                m_resShowList.Clear();

                if (null == resList) {
                    resList = new List<Vector3Int>();
                }
                resList.Clear();
            }
            
            // The hospital config is looked up by soldier id. Each mode reads its own cost-time
            // field and multiplies it by the selected count.
            int totalTimeSeconds = 0;
            foreach (var soldier in _soldierList)
            {
                if (soldier.selectedNum > 0)
                {
                    if (_warType == AllianceWarTypeEnum.ONE)
                    {
                        totalTimeSeconds += soldier.selectedNum * (int)(GotGame.configManager.city_hospitalConfig.Get((uint)soldier.soldierId).dvl_cost_tm);
                    }
                    else if (_warType == AllianceWarTypeEnum.TWO)
                    {
                        totalTimeSeconds += soldier.selectedNum * (int)(GotGame.configManager.city_hospitalConfig.Get((uint)soldier.soldierId).whwk_cost_tm);
                    }
                    else if (_warType == AllianceWarTypeEnum.RTS_ONE)
                    {
                        totalTimeSeconds += soldier.selectedNum * (int)(GotGame.configManager.city_hospitalConfig.Get((uint)soldier.soldierId).sow_cost_tm);
                    }
                    else if (_warType == AllianceWarTypeEnum.LOST_PLACE)
                    {
                        City_hospital hospital = GotGame.configManager.city_hospitalConfig.Get((uint)soldier.soldierId);
                        totalTimeSeconds += soldier.selectedNum * (int)(hospital.tw_cost_tm);
                        if (soldier.selectedNum > 0)
                        {
                            // Each tw_cost_item entry holds an item id in y and a per-soldier
                            // amount in z. For example, z = 5 with 3 soldiers selected adds 15 to
                            // that item's total.
                            for (int i = 0; i < hospital.tw_cost_item.Count; i++)
                            {
                                var id = hospital.tw_cost_item[i].y;
                                if (!resDict.ContainsKey(id))
                                {
                                    resDict.Add(id, 0);
                                }

                                resDict[id] += hospital.tw_cost_item[i].z * soldier.selectedNum;
                            }
                        }
                    }
                }
            }

            // Speed bonuses divide the time. For example, 1000 s with speedUp 0.25 and buffSpeed
            // 0.25 gives 1000 / 1.5 = 666 s after truncation. Only ONE and LOST_PLACE add a buff
            // term.
            double speedUp = GotGame.Data.AllianceWarData.GetPlayerRealParamById(PlayerVariablesId.CureSpeedPercent, 0, 2, _warType);
            double buffSpeed = 0.0d;
            if (_warType == AllianceWarTypeEnum.ONE)
            {
                buffSpeed = GotGame.Data.AllianceWarData.GetPlayerRealParamById(PlayerVariablesId.AllianceWarBuffCureSpeed, 0, 2, _warType);
            }
            else if (_warType == AllianceWarTypeEnum.LOST_PLACE)
            {
                buffSpeed = GotGame.Data.AllianceWarData.GetPlayerRealParamById(PlayerVariablesId.LostPlaceBuffCureSpeed, 0, 2, _warType);
            }
            totalTimeSeconds = (int) (totalTimeSeconds * (1 / (1 + speedUp + buffSpeed)));
            // The gold price is based on the reduced time; OnClickSpeed compares it with the
            // player's gold.
            _costGold = CommonUtility.GetGoldByTime(totalTimeSeconds);

            _view.m_timeTxt.text = StringUtils.GetLeftTimeStr(totalTimeSeconds);
            _view.m_costTxt.text = StringUtils.NumberFormat(_costGold);

            if (_warType == AllianceWarTypeEnum.LOST_PLACE)
            {
                
                // Each summed item becomes a need entry (x = 1, y = item id, z = amount rounded
                // up) for the shortage check in OnClickCure, plus a display entry.
                foreach (var kv in resDict)
                {
                    Vector3Int int2 = new Vector3Int();
                    int2.x = 1;
                    int2.y = kv.Key;
                    int2.z = Mathf.CeilToInt((float)kv.Value);
                    resList.Add(int2);
                    
                    m_resShowList.Add(ResourceCostQueue.GetResourceCost(kv.Key));
                }
                // With nothing selected, the first five default entries are shown instead, so
                // sortListVect2 must hold at least five entries.
                if (m_resShowList.Count == 0) {
                    m_resShowList.Add(ResourceCostQueue.sortListVect2[0]);
                    m_resShowList.Add(ResourceCostQueue.sortListVect2[1]);
                    m_resShowList.Add(ResourceCostQueue.sortListVect2[2]);
                    m_resShowList.Add(ResourceCostQueue.sortListVect2[3]);
                    m_resShowList.Add(ResourceCostQueue.sortListVect2[4]);
                }

                // Display entries are ordered by ascending y.
                m_resShowList.Sort(OnSort);
                _view.m_list_res.numItems = m_resShowList.Count;
            }
        }
        /// <summary>
        /// Need list for LOST_PLACE healing, built by UpdateRes and read by OnClickCure; it stays
        /// null until UpdateRes has run for LOST_PLACE.
        /// </summary>
        private List<Vector3Int> resList;

        private int OnSort(Vector2 a, Vector2 b)
        {
            return a.y.CompareTo(b.y);
        }

        /// <summary>
        /// When a queue of this window's type finishes or is removed, shows a floating message and
        /// closes the window; isCancel is not used.
        /// </summary>
        private void OnQueueRemove(QueueVo vo, bool isCancel)
        {
            if (vo.main_type == _queueType)
            {
                AnimationManager.Instance.FlyTextAni("healCompleted", MsgColorType.NORMAL);
                Hide();
            }
        }
        
        /// <summary>
        /// Runs the update handling first, then, for this window's queue type, rebuilds the cure
        /// rows so they show the new curing counts.
        /// </summary>
        private void OnQueueAdd(QueueVo vo)
        {
            OnQueueUpdate(vo);
            if (vo.main_type == _queueType)
            {
                UpdateCure();
                _view.m_itemList.numItems = _soldierList.Count;
            }
        }

        /// <summary>
        /// Costs are recomputed only for this window's queue type. The marching progress is
        /// refreshed from the first LostPlaceMarching queue on every update, whatever its type.
        /// </summary>
        private void OnQueueUpdate(QueueVo vo)
        {
            if (vo.main_type == this._queueType)
            {
                UpdateRes();
            }
            
            // 医院行军头像显示
            List<QueueVo> li = GotGame.Data.QueueData.GetQueueVosByType((int)QueueMainType.LostPlaceMarching, 0);
            if (!ListUtils.isEmpty(li))
            {
                UpdateCureQueue(li[0]);
            }
        }

        /// <summary>
        /// Writes the rule text for one row. In ONE with the camp open on the China channel, every
        /// row gets the same single text. Otherwise only index 0 is formatted with the capacity.
        /// </summary>
        private void OnRenderRule(int index, GObject obj)
        {
            UI_attendRuleItem item = obj as UI_attendRuleItem;
            if (_warType == AllianceWarTypeEnum.ONE)
            {
                
                if (GameStart.IsChinaChannel && AllianceWarPlugin.instance.bCampOpen())
                {
                    item.m_txt.text = LangUtil.Str(10008212);
                }
                else
                {
                    if (index == 0)
                    {
                        item.m_txt.text = string.Format(GlobalCfg.getGlobalMsg(_ruleList[index]), AllianceWarPlugin.instance.maxCapacity);
                    }
                    else
                    {
                        item.m_txt.text = GlobalCfg.getGlobalMsg(_ruleList[index]);
                    }   
                }
            }
            else if (_warType == AllianceWarTypeEnum.TWO)
            {
                if (index == 0)
                {
                    item.m_txt.text = string.Format(LangUtil.Str(_rule2List[index]), WhiteWalkerPlugin.instance.maxCapacity);
                }
                else
                {
                    item.m_txt.text = LangUtil.Str(_rule2List[index]);
                }
            }
            else if (_warType == AllianceWarTypeEnum.RTS_ONE)
            {
                // Every RTS_ONE rule row is formatted with the RTS capacity.
                item.m_txt.text = LangUtil.StrFormat(_rule3List[index],AllianceWarRTSPlugin.rtsInstance.maxCapacity);
            }
        }

        /// <summary>
        /// Toggles between the automatic fill and an empty selection. The rows are cleared first so
        /// the fill starts from zero; resetting numItems redraws them.
        /// </summary>
        private void OnClickChoose()
        {
            if (_isAttendAll)
            {
                ClearChoose();
                UpdateDefault();
                _view.m_itemList.numItems = _soldierList.Count;
                _isAttendAll = false;
                _view.m_chooseBtn.title = LangUtil.Str(10002236);
            }
            else
            {
                ClearChoose();
                _view.m_itemList.numItems = _soldierList.Count;
                _isAttendAll = true;
                _view.m_chooseBtn.title = LangUtil.Str(10002235);
            }

            UpdateNum();
        }

        /// <summary>
        /// Sends the chosen soldiers into the war through the plugin for the mode. An empty
        /// selection only shows an alert. ONE and TWO close the window by callback; RTS_ONE passes
        /// warType and no callback; other modes send nothing.
        /// </summary>
        private void OnClickEnter()
        {
            TwoEntry<int, List<AttendSoldier>> toServerData = toServerSoldiers();
            if (toServerData.One <= 0)
            {
                AnimationManager.Instance.FlyTextAni("dvl_ui_dec101", MsgColorType.ALERT);
                return;
            }

            if (_warType == AllianceWarTypeEnum.ONE)
            {
                AllianceWarPlugin.instance.EnterWar(true, toServerData.Two, Hide);
            }
            else if (_warType == AllianceWarTypeEnum.TWO)
            {
                WhiteWalkerPlugin.instance.EnterWar(true, toServerData.Two, Hide);
            }
            else if(_warType == AllianceWarTypeEnum.RTS_ONE)
            {
                RTSPlugin.Instance.EnterWar(true, toServerData.Two,_warType);
            }
        }

        /// <summary>
        /// Toggles between selecting every row to its full maxNum and clearing all rows; UpdateNum
        /// then refreshes the count and costs.
        /// </summary>
        private void OnClickAll()
        {
            if (_isCureAll)
            {
                ClearChoose();
                foreach (AttendCureSoldier soldier in _soldierList)
                {
                    soldier.selectedNum = soldier.maxNum;
                }
                _view.m_itemList.numItems = _soldierList.Count;
                _isCureAll = false;
                _view.m_allBtn.title = GameString.ALLClear;
            }
            else
            {
                ClearChoose();
                _view.m_itemList.numItems = _soldierList.Count;
                _isCureAll = true;
                _view.m_allBtn.title = GameString.ALLChoose;
            }
            UpdateNum();
        }

        /// <summary>
        /// Selection cached by OnClickCure so SendCureSoldiersRequest can still send it after the
        /// resource window returns.
        /// </summary>
        private TwoEntry<int, List<AttendSoldier>> _serverSoldiers;
        /// <summary>
        /// Sends a cure request with the current selection. An empty selection shows an alert. The
        /// request is the same as OnClickSpeed's except that its first argument is 1 instead of 2,
        /// and it does not use gold.
        /// </summary>
        private void OnClickCure()
        {
            _serverSoldiers = toServerSoldiers();
            if (_serverSoldiers.One <= 0)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10002201), MsgColorType.ALERT);
                return;
            }

            if (_warType == AllianceWarTypeEnum.LOST_PLACE)
            {
                // Compares the owned amount of each needed item with z. At the first shortage it
                // opens the quick-use window with the whole need list and resumes through
                // SendCureSoldiersRequest.
                for (int i = 0; i < resList.Count; i++)
                {
                    Vector2 v2 = ResourceCostQueue.GetResourceCost(resList[i].y);
                    bool b = CommonUtility.GetValue((long)v2.x, (long)v2.y) < resList[i].z;
                    if (b)
                    {
                        QuickUseResWindow.ShowViewParam vs = new QuickUseResWindow.ShowViewParam();
                        vs.needResList = resList;
                        vs.action = SendCureSoldiersRequest;
                        GotGame.guiManager.ShowWindow(vs);
                        return;
                    }
                }
                
                AllianceWarPlugin.instance.RequestCureSoldiers(1, _serverSoldiers.Two, _warType, () =>
                {
                    _isCure = true;
                });
            }
            else
            {
                AllianceWarPlugin.instance.RequestCureSoldiers(1, _serverSoldiers.Two, _warType, () =>
                {
                    _isCure = true;
                });
            }
        }

        /// <summary>
        /// The list argument is ignored; the request uses the selection cached in _serverSoldiers.
        /// </summary>
        private void SendCureSoldiersRequest(List<Vector3Int> list = null)
        {
            AllianceWarPlugin.instance.RequestCureSoldiers(1, _serverSoldiers.Two, _warType, () =>
                {
                    _isCure = true;
                });
        }

        /// <summary>
        /// Heals with gold. It needs a selection, and it checks gold against _costGold from the
        /// last UpdateRes run. When enough gold is held, a confirmation is shown first; when not,
        /// event 550007 is triggered instead.
        /// </summary>
        private void OnClickSpeed()
        {
            TwoEntry<int, List<AttendSoldier>> toServerData = toServerSoldiers();
            if (toServerData.One <= 0)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10002200), MsgColorType.ALERT);
                return;
            }

            if (GotGame.Data.ResourceData.CheckIsEnough(Resource.GOLD, _costGold))
            {
                // toServerData is built before the confirmation and holds new AttendSoldier
                // objects, so row edits made while the dialog is open do not change what is sent.
                UIManager.ShowConfirmPanel(String.Format(GameString.build_building_36, _costGold), () => 
                {
                    AllianceWarPlugin.instance.RequestCureSoldiers(2, toServerData.Two, _warType, () =>
                    {
                        AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10001350));
                        Hide();
                    });
                });
            }
            else
            {
                Mellemex.Mars.WebGameFramework.GameBase.eventManager.TriggerEvent(550007);
            }
        }

        /// <summary>
        /// Jumps to the hospital building.
        /// </summary>
        private void OnClickGoto()
        {
            BuildPlugin.Instance.DoBuildClick(BuildEntityType.Hospital, 1, OpenBuildType.OpenNone);
        }

        /// <summary>
        /// Turns the rows into a request: the first value is the total selected, the second holds
        /// one entry per row with a selection. For example, rows with 3, 0 and 2 selected give (5,
        /// [two entries]).
        /// </summary>
        private TwoEntry<int, List<AttendSoldier>> toServerSoldiers()
        {
            int num = 0;
            List<AttendSoldier> list = new List<AttendSoldier>();
            foreach (AttendCureSoldier soldier in _soldierList)
            {
                num += soldier.selectedNum;
                if (soldier.selectedNum > 0)
                {
                    AttendSoldier attendSoldier = new AttendSoldier()
                    {
                        soldierId = soldier.soldierId,
                        num = soldier.selectedNum
                    };
                    list.Add(attendSoldier);
                }
            }

            return new TwoEntry<int, List<AttendSoldier>>(num, list);
        }

        private void OnNumChanged()
        {
            UpdateNum();
        }

        /// <summary>
        /// m_wounding must be a UI_com_progressState, or the as-cast gives null and the call
        /// throws.
        /// </summary>
        private void UpdateCureQueue(QueueVo vo)
        {
            (_view.m_wounding as UI_com_progressState).UpdateView(vo);
        }

        /// <summary>
        /// Selection limit for the current mode, read from that mode's plugin; any other mode gives
        /// 0.
        /// </summary>
        private int MaxCapacity()
        {
            if (_warType == AllianceWarTypeEnum.ONE)
            {
                return AllianceWarPlugin.instance.maxCapacity;
            }
            else if (_warType == AllianceWarTypeEnum.TWO)
            {
                return Mellemex.Mars.Got.WhiteWalker.WhiteWalkerPlugin.instance.maxCapacity;
            }
            else if (_warType == AllianceWarTypeEnum.RTS_ONE)
            {
                return AllianceWarRTSPlugin.rtsInstance.maxCapacity;
            }
            else if (_warType == AllianceWarTypeEnum.LOST_PLACE)
            {
                return RtsLostPlaceMapPlugin.Instance.MaxCapacity;
            }

            return 0;
        }

        /// <summary>
        /// Stores the shared selected total on the plugin for the mode, where the row items can
        /// read it. For other modes nothing is stored.
        /// </summary>
        private void SetHasSelected(int num)
        {
            if (_warType == AllianceWarTypeEnum.ONE)
            {
                AllianceWarPlugin.instance.hasSelected = num;
            }
            else if(_warType == AllianceWarTypeEnum.TWO)
            {
                Mellemex.Mars.Got.WhiteWalker.WhiteWalkerPlugin.instance.hasSelected = num;
            }
            else if (_warType == AllianceWarTypeEnum.RTS_ONE)
            {
                AllianceWarRTSPlugin.rtsInstance.hasSelected = num;
            }
        }
        /// <summary>
        /// Reads the shared selected total back; modes not handled here give 0.
        /// </summary>
        private int GetHasSelected()
        {
            if (_warType == AllianceWarTypeEnum.ONE)
            {
                return AllianceWarPlugin.instance.hasSelected;
            }
            else if(_warType == AllianceWarTypeEnum.TWO)
            {
                return Mellemex.Mars.Got.WhiteWalker.WhiteWalkerPlugin.instance.hasSelected;
            }
            else if (_warType == AllianceWarTypeEnum.RTS_ONE)
            {
                return AllianceWarRTSPlugin.rtsInstance.hasSelected;
            }

            return 0;
        }
    }
}
