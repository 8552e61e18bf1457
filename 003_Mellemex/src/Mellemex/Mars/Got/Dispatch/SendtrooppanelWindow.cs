/*
 * Lets the player choose commanders, dragons and soldier counts for a march, and hands the result
 * to a callback supplied by the caller. BeforeShow reads a ShowViewParam, sets which widgets are
 * visible, binds handlers and registers events; OnShow then turns the caller's hero positions into
 * slot indexes, loads the camp's soldiers and picks either a saved preset or the heroes passed in.
 * The chosen counts live in the cur field of each SoilderData in soldiersList. OnChangeNum is the
 * central recompute: it clamps the counts to capacity and refreshes power, march time and
 * collection figures. Capacity comes from UpdateAllTotalNum (allTotalNum) and updateNumLimit
 * (soldierChooseLimit), less the strategy reductions. The go button runs OnClickGoBtnHandler, then
 * DispatchConfirm, then SendDispatch, which builds a SendTroopVO, invokes callBackAction and, by
 * default, hides the window; OnHide resets the shared state.
 */
using System;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;
using System.Collections.Generic;
using Mellemex.Mars.Got.Commander;
using Mellemex.Mars.Got.Common;
using Mellemex.Mars.Got.EmbattleSLG;
using Mellemex.Mars.Got.WarHall;
using Mellemex.Mars.Got.commomPC;
using ResourceManager;
using com.quareno.got.protocol;
using com.quareno.got.config;
using UnityEngine;
using com.quareno.mars.log;
using Mellemex.Mars.Got.LeagueSocialContent;
using System.Text;
using Mellemex.Mars.Got.ActivityCarnival;
using Mellemex.Mars.Got.Mission;
using Mellemex.Mars.Got.GloryWar;
using Script.Game.moduls.AllianceWar;
using Mellemex.Mars.Got.TeamUp;
using Mellemex.Mars.Got.Shop;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Util;
using Vector2Int = com.quareno.got.config.Vector2Int;
namespace Mellemex.Mars.Got.Dispatch
{
    public class SendtrooppanelWindow : GuiWindow
    {
        /// <summary>
        /// Remaining soldier capacity, written by onUpdateShowData and OnChangeNum as
        /// soldierChooseLimit minus the chosen total and the strategy reduction. It is static, so
        /// readers see the value written most recently by any open instance.
        /// </summary>
        public static long SoilderCanSelectNum
        {
            get;
            set;
        }

        /// <summary>
        /// Set in BeforeShow by casting the incoming param; most methods read it without a null
        /// check, so they rely on a ShowViewParam having been passed.
        /// </summary>
        protected ShowViewParam _showParam;
        /// <summary>
        /// Root component cast in OnInitWindow; every widget access below goes through it.
        /// </summary>
        protected UI_sendTroopPanel _mainView;
        /// <summary>
        /// Time component cached by SetNumLimiteCnt and RefreshMarchTime; OnChangeNum computes the
        /// march cost only after this has been set.
        /// </summary>
        private UI_Com_time timeAddItem;

        /// <summary>
        /// The four fast-choose filter buttons in the commander combo box, added by
        /// RegisterDispatchComboBox; index i matches chooseType i + 1 in SetArmyComboBoxIndex.
        /// Cleared in OnHide so that the next registration does not add duplicates.
        /// </summary>
        List<GButton> m_ChooseFilterBtns = new List<GButton>();
        /// <summary>
        /// The matching four filter buttons in the clear combo box, kept in step with
        /// m_ChooseFilterBtns so both show the same selected mode.
        /// </summary>
        List<GButton> m_ClearFilterBtns = new List<GButton>();

        /// <summary>
        /// The ten preset buttons; index i is preset i + 1, which is how UpdatePreArmyBtnName and
        /// UpdatePreFormation look them up.
        /// </summary>
        private List<GButton> perBtnList;

        /// <summary>
        /// Five commander slots. A hero's 0-based Pos is used directly as the index into this list.
        /// </summary>
        private List<UI_commander_item> commanderCntList;
        /// <summary>
        /// Three dragon slots, matched by index with the entries of _showParam.dragonInfo.
        /// </summary>
        private List<UI_commander_item> dragonCntList;
        /// <summary>
        /// Sum of cur over soldiersList, rebuilt by UpdateLocalSoldiers, updateSoldierList and
        /// OnChangeNum. The go button refuses to dispatch while it is zero.
        /// </summary>
        protected long totalNum;
        /// <summary>
        /// Soldier capacity worked out by UpdateAllTotalNum: the base from getRealCropNum plus,
        /// usually, the commanders' bonus.
        /// </summary>
        protected long allTotalNum;
        /// <summary>
        /// Sum of PowerSrpg over the heroes placed by SetCommanderItem, reset to zero at the start
        /// of each call.
        /// </summary>
        protected long allCommanderPower;
        /// <summary>
        /// Sum of dragon power over the dragons placed by SetCommanderItem.
        /// </summary>
        protected long allDragonPower;
        /// <summary>
        /// allTotalNum capped by canReinforceNum when that is positive; see updateNumLimit.
        /// </summary>
        protected long soldierChooseLimit;
        /// <summary>
        /// Extra capacity from the placed commanders (the sum of GetTroopMax), zero when no hero is
        /// placed.
        /// </summary>
        protected long addSoldierNum;
        /// <summary>
        /// Total reduction to capacity from strategies: the flat KOL amount, plus the rate applied
        /// to what remains of the limit. With limit 10000, flat 1000 and rate 0.5 it is 1000 + 9000
        /// * 0.5 = 5500. When there is no rate strategy the rate is 0, so only the flat amount
        /// counts.
        /// </summary>
        private long TotalDecreaseSoliderNum
        {
            get { return _showParam.TotalDecreaseSoldierNumByKOL + (long)((soldierChooseLimit - _showParam.TotalDecreaseSoldierNumByKOL) * _showParam.TotalDecreaseSoldierNumRate); }
        }
        /// <summary>
        /// Power of the whole selection: commander and dragon power plus, for each row, actualPower
        /// times cur. Rebuilt in OnChangeNum.
        /// </summary>
        private long totalPower;
        /// <summary>
        /// Rows behind the soldier list. The chosen count of each row lives in its cur field.
        /// </summary>
        protected List<SoilderData> soldiersList;
        /// <summary>
        /// The 1-based preset entry that means "no preset". OnShow sets it to 11 when T5 is
        /// unlocked and to 6 otherwise; it is static, so all instances share the value.
        /// </summary>
        static int NOT_USE_PRE_FORMATION = 11;
        /// <summary>
        /// Order built by fast-choose mode 0. It holds the same SoilderData objects as
        /// soldiersList, so cur values set through it also show in soldiersList. Rendering uses it
        /// only while chooseType is 0 and both lists have the same length.
        /// </summary>
        List<SoilderData> sendSoldiersList;
        /// <summary>
        /// Capacity still free after the current selection, computed in OnChangeNum.
        /// </summary>
        private long showMaxNum;

        /// <summary>
        /// 1-based preset index last loaded by setPerInfoShow. It is sent as the pos of the
        /// dispatch and decides whether a formation-use request goes out.
        /// </summary>
        protected int curFormationIndex;
        /// <summary>
        /// Formation id of the preset shown in the formation panel, set by UpdatePreFormation.
        /// </summary>
        protected int curSelectArmyLineType;
        /// <summary>
        /// Preset index for which the "missing preset" prompt was last dismissed. It stops the
        /// prompt from reopening when the controller is moved back.
        /// </summary>
        int preWarnIndex;
        /// <summary>
        /// Preset hero indexes that FormatHeroInfo skips. They apply to one call only, after which
        /// the map is set to null.
        /// </summary>
        Dictionary<int, int> _waitReplaceHeros; 

        /// <summary>
        /// Mask behind the formation list. Clicking it closes the panel, and it is sized to twice
        /// the screen here and in Resize.
        /// </summary>
        GButton formationMask;
        /// <summary>
        /// The same mask for the formation list inside the glory war component.
        /// </summary>
        GButton formationMask1;
        /// <summary>
        /// Extra weight from dragon soul stones, summed in SetCommanderItem from special buff
        /// params whose player variable id is 3103. It is added to moudel before being passed to
        /// the weight component.
        /// </summary>
        int dragonAssembleExtra;
        /// <summary>
        /// True while event listeners and the once-only button handlers are bound. AddActions reads
        /// it before AddEventListners sets it, and removeEventListeners clears it.
        /// </summary>
        private bool HasEventInit = false;
        private bool m_bIsComputedAdd = false;
        /// <summary>
        /// Texture path of the crusade icon, kept so OnHide can release the texture reference.
        /// </summary>
        private string url;
        /// <summary>
        /// March time from DispatchHelper.getCostTime, refreshed in OnChangeNum and sent as
        /// troopTime.
        /// </summary>
        private long _costTime;
        /// <summary>
        /// Active fast-choose mode: 0 is the default mix, 1 and 2 fill by weight, 3 and 4 fill by
        /// count. 1 and 3 take the highest level first, 2 and 4 the lowest. Reset to 0 in OnHide.
        /// </summary>
        private int chooseType;
        /// <summary>
        /// Soldiers grouped by soldier_type, rebuilt on each fast choose in mode 0.
        /// </summary>
        private Dictionary<int, List<SoilderData>> soilderDic;

        /// <summary>
        /// One list row: Count is the number available, cur the number chosen, and config the
        /// exterior config used for sorting and for the condition checks.
        /// </summary>
        public class SoilderData : WorldMarchSoilder
        {
            public Soldiers_exterior config;
            public int cur;
        }

        /// <summary>
        /// Everything the caller passes in to open the window. The window writes back into some of
        /// its lists, such as heroInfo and dragonInfo, so a caller that reuses an instance sees
        /// those changes.
        /// </summary>
        public class ShowViewParam : GuiWindowParam
        {
            public MARCH_TYPE_HASH _dType;
            public int myMaxNum;
            private long _canReinforceNum;
            public long moudel;
            /// <summary>
            /// Invoked by SendDispatch with the built SendTroopVO. OnClickGoBtnHandler does nothing
            /// while this is null.
            /// </summary>
            public Action<SendTroopVO> callBackAction;
            /// <summary>
            /// Checked first in SendDispatch; returning true stops the dispatch.
            /// </summary>
            public Func<bool> ConfirmConditionNotEnoughCallback;
            /// <summary>
            /// Preset soldier counts. The code builds dictionaries keyed on SoilderID from this
            /// list with Add, so a repeated id throws.
            /// </summary>
            public List<WorldMarchSoilder> soldierInfo;
            /// <summary>
            /// Heroes passed in with 1-based Pos. OnShow lowers each Pos by one for slot indexing,
            /// and SendDispatch writes 1-based positions back.
            /// </summary>
            public List<WorldMarchLeader> heroInfo;
            public List<WorldMarchDragons> dragonInfo;
            /// <summary>
            /// Strategies that shape the form. Each type code is read by one of the properties
            /// below: 1 and 8 forbid commanders, 2 forbids soldiers, 3 is a flat reduction, 9
            /// forbids dragons and 10 is a reduction rate.
            /// </summary>
            public List<King_of_light_trategies> KOLStrategyList;
            /// <summary>
            /// Lazy cache behind ForbiddenCmdID; after the first read it is not rebuilt, even if
            /// KOLStrategyList changes.
            /// </summary>
            private List<int> forbiddenCommanderID;
            private List<int> forbiddenSoldierID;
            private long totalDecreaseSoldierNumByKOL;
            /// <summary>
            /// Scratch field that TotalDecreaseSoldierNumRate resets and fills on every read.
            /// </summary>
            private float totalDecreaseSoldierNumRate = 1f;
            /// <summary>
            /// Dragon ids left out of quick choose and passed on to the hero selection panel.
            /// </summary>
            public HashSet<int> forbiddenDragon;
            public HashSet<int> forbiddenHero;
            /// <summary>
            /// Dig-treasure forbidden dragons; ClearCommanderBtn sets both dig-treasure sets to
            /// null in defence mode.
            /// </summary>
            public HashSet<int> forbidDigTreasureNewDragon;
            public HashSet<int> forbidDigTreasureNewHero;
            /// <summary>
            /// Initial value for the dig-treasure auto-count component shown in defence mode.
            /// </summary>
            public long DigTreasureNewAutoNum;
            public bool isCommander;
            public int ridId;
            /// <summary>
            /// Remaining weight at the target, the budget in CaculateSoliderNumByMaxWeight.
            /// </summary>
            public long resLeftNum;
            public MAP_MENU_TYPE targetType;
            public int formationIndex;
            /// <summary>
            /// Soldier type and level requirements. Null or an empty list means every soldier
            /// counts as eligible; see IsEmptyCondition.
            /// </summary>
            public AssemblySoldierConditionInfo condition;
            public AllianceWarTypeEnum warType;
            /// <summary>
            /// Shows the reback button and hides the choose and go controls. It also makes
            /// onUpdateShowData show only the soldiers already in the team.
            /// </summary>
            public bool canShowReback;
            public TeamTypeEnum teamType;
            public bool canShowTeamTip;
            public long endTime;
            public bool isDigTreasureDefence;
            public bool isDigTreasure;
            public GloryWarType gloryWarType;
            public int gloryBuildId;
            public GloryWarMarchType gloryMarchType;
            public long gloryFoodMax;
            /// <summary>
            /// Read-only mode: slots and sliders cannot be touched, and capacity becomes the sum of
            /// soldierInfo counts.
            /// </summary>
            public bool forbiddenOp;
            public uint campType;
            /// <summary>
            /// -1 here and in speedAddition, startPos and endPos means no value was supplied; these
            /// are passed through to the time component.
            /// </summary>
            public int marchSecs = -1;
            public long speedAddition = -1;
            public int startPos = -1;
            public int endPos = -1;
            public bool canShowWeight = true;
            public bool canShowTime = true;
            public bool canUseReadyGroup = true;
            public bool isAttackHideSelf = true;

            /// <summary>
            /// Passes null to the base, which carries no extra data for this window.
            /// </summary>
            public ShowViewParam() : base(null)
            {
            }

            /// <summary>
            /// Tells the window manager which window this param opens.
            /// </summary>
            public override Type windowType
            {
                get { return typeof(SendtrooppanelWindow); }
            }

            public MARCH_TYPE_HASH dType
            {
                get { return _dType; }
                set { _dType = value; }
            }

            public long canReinforceNum
            {
                get { return _canReinforceNum; }
                set { _canReinforceNum = value; }
            }

            /// <summary>
            /// Built once: for each type-1 strategy every combination x is added, and for a type-8
            /// strategy the player's own lord id is added. A null strategy list gives an empty
            /// list.
            /// </summary>
            public List<int> ForbiddenCmdID
            {
                get
                {
                    if (forbiddenCommanderID == null)
                    {
                        forbiddenCommanderID = new List<int>();
                        if (KOLStrategyList != null)
                        {
                            for (int i = 0; i < KOLStrategyList.Count; i++)
                            {
                                if (KOLStrategyList[i].type == 1)
                                {
                                    for (int j = 0; j < KOLStrategyList[i].combination.Count; j++)
                                    {
                                        forbiddenCommanderID.Add(KOLStrategyList[i].combination[j].x);
                                    }
                                }
                                if (KOLStrategyList[i].type == 8)
                                {
                                    forbiddenCommanderID.Add(GotGame.Data.LordData.GetLordInfo().lordId);
                                }
                            }
                        }
                    }
                    return forbiddenCommanderID;
                }
            }

            /// <summary>
            /// Built once from the combination x values of type-2 strategies. Fast choose, preset
            /// loading and the row restraint mark all read from the same source.
            /// </summary>
            public List<int> ForbiddenSldID
            {
                get
                {
                    if (forbiddenSoldierID == null)
                    {
                        forbiddenSoldierID = new List<int>();
                        if (KOLStrategyList != null)
                        {
                            for (int i = 0; i < KOLStrategyList.Count; i++)
                            {
                                if (KOLStrategyList[i].type == 2)
                                {
                                    for (int j = 0; j < KOLStrategyList[i].combination.Count; j++)
                                    {
                                        forbiddenSoldierID.Add(KOLStrategyList[i].combination[j].x);
                                    }
                                }
                            }
                        }
                    }
                    return forbiddenSoldierID;
                }
            }

            /// <summary>
            /// Recomputed on every read as the sum of combination y values over type-3 strategies.
            /// Two entries of 500 and 300 give 800.
            /// </summary>
            public long TotalDecreaseSoldierNumByKOL
            {
                get
                {
                    totalDecreaseSoldierNumByKOL = 0;
                    if (KOLStrategyList != null)
                    {
                        for (int i = 0; i < KOLStrategyList.Count; i++)
                        {
                            if (KOLStrategyList[i].type == 3)
                            {
                                for (int j = 0; j < KOLStrategyList[i].combination.Count; j++)
                                {
                                    totalDecreaseSoldierNumByKOL += KOLStrategyList[i].combination[j].y;
                                }
                            }
                        }
                    }
                    return totalDecreaseSoldierNumByKOL;
                }
            }

            /// <summary>
            /// Product of y / value_denominator over type-10 strategies, each reading only its
            /// first combination entry; 3000 / 10000 twice gives 0.3 * 0.3 = 0.09. It returns 0
            /// when there is no list or no type-10 entry, so TotalDecreaseSoliderNum then adds
            /// nothing on top of the flat amount.
            /// </summary>
            public float TotalDecreaseSoldierNumRate
            {
                get
                {
                    totalDecreaseSoldierNumRate = 1f;
                    bool hasRate = false;
                    if (KOLStrategyList == null)
                    {
                        return 0f;
                    }
                    for (int i = 0; i < KOLStrategyList.Count; i++)
                    {
                        if (KOLStrategyList[i].type == 10)
                        {
                            hasRate = true;
                            // A type-10 strategy must have at least one combination entry. If the
                            // variable config is missing, that entry leaves the product unchanged
                            // but still counts as having a rate.
                            Player_variables variable = GotGame.configManager.player_variablesConfig.Get((uint)KOLStrategyList[i].combination[0].x);
                            if (variable != null)
                            {
                                totalDecreaseSoldierNumRate *= KOLStrategyList[i].combination[0].y / (float)variable.value_denominator;
                            }
                        }
                    }
                    if (!hasRate)
                    {
                        return 0f;
                    }
                    return totalDecreaseSoldierNumRate;
                }
            }

            /// <summary>
            /// True as soon as any type-9 strategy is present. Preset loading and quick choose then
            /// leave the dragon slots empty.
            /// </summary>
            public bool ForbidDragon
            {
                get
                {
                    if (KOLStrategyList != null)
                    {
                        for (int i = 0; i < KOLStrategyList.Count; i++)
                        {
                            if (KOLStrategyList[i].type == 9)
                            {
                                return true;
                            }
                        }
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Sort rank for each soldier_type used as an index: types 0 and 1 keep their place, type 4
        /// comes before 2, and 3 comes last. A soldier_type above 4 would go past the end of the
        /// array.
        /// </summary>
        private static int[] TypeSort = {0,1,3,4,2};

        /// <summary>
        /// Static window settings: the package and component to build, fixed size, layer 2 and a
        /// fully opaque mask.
        /// </summary>
        public override void InitConfig()
        {
            Config.package = "Dispatch";
            Config.window = "sendTroopPanel";
            Config.style = WindowStyle.FixSize;
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1f;
        }

        /// <summary>
        /// Extra UI packages loaded with the window, so that components from them used inside the
        /// panel can be created.
        /// </summary>
        protected override List<UICfg> CreateUICfgs()
        {
            List<UICfg> uiCfgs = new List<UICfg>();
            UICfg dragonUI = new UICfg();
            dragonUI.pkg = "Dragon";
            dragonUI.path = "GUI/Dragon";
            uiCfgs.Add(dragonUI);

            UICfg common_ico = new UICfg();
            common_ico.pkg = "CommonIcon_Rank";
            common_ico.path = "GUI/CommonIcon_Rank";
            uiCfgs.Add(common_ico);

            UICfg Embattle = new UICfg();
            Embattle.pkg = "EmbattleSLG";
            Embattle.path = "GUI/EmbattleSLG";
            uiCfgs.Add(Embattle);

            UICfg smallCard = new UICfg();
            smallCard.pkg = "SoldierSmallCard";
            smallCard.path = "GUI/SoldierSmallCard";
            uiCfgs.Add(smallCard);

            return uiCfgs;
        }

        /// <summary>
        /// Caches the widgets by child name. The names btn1 to btn10, icon1 to icon5, pos_1 to
        /// pos_5 and iconDragon1 to iconDragon3 must exist in the component.
        /// </summary>
        protected override void OnInitWindow(GComponent root)
        {
  			_mainView = (UI_sendTroopPanel)rootComponent;
            perBtnList = new List<GButton>();
            for (int i = 1; i <= 10; i++)
            {
                GButton perBtn = _mainView.m_perBtn.GetChild("btn" + i).asButton;
                // On the China channel each title comes from consecutive string ids, 10008011 for
                // the first. Elsewhere only buttons 6 to 10 get new titles, and 1 to 5 keep the
                // package text.
                if(GameStart.IsChinaChannel)
                {
                    perBtn.title = LangUtil.Str(10008010 + i);
                }
                else
                {
                    if (i==6)
                    {
                        perBtn.title = LangUtil.Str(10006546);
                    }
                    else if (i == 7)
                    {
                        perBtn.title = LangUtil.Str(10006547);
                    }
                    else if (i == 8)
                    {
                        perBtn.title = LangUtil.Str(10006548);
                    }
                    else if (i == 9)
                    {
                        perBtn.title = LangUtil.Str(10006549);
                    }
                    else if (i == 10)
                    {
                        perBtn.title = LangUtil.Str(10006550);
                    }
                }
                perBtnList.Add(perBtn);
            }

            // Each slot is initialised once here; later shows only change its state.
            commanderCntList = new List<UI_commander_item>();
            //五个位置
            for (int i = 1; i <= 5; i++)
            {
                UI_commander_item commander_item = _mainView.GetChild("icon" + i) as UI_commander_item;
                commanderCntList.Add(commander_item);
                commander_item.init();
                commander_item.isShowEff = true;
            }
            // Row labels for the five positions, named by BattleReportUtils for rows 1 to 5.
            for (int i = 1; i <= 5; i++)
            {
                UI_Pos_text pos_text = _mainView.GetChild("pos_" + i) as UI_Pos_text;
                pos_text.m_txt_pos.text = Mellemex.Mars.Got.BattleReport.BattleReportUtils.GetRowNameDes(i);
            }

            dragonCntList = new List<UI_commander_item>();
            for (int i = 1; i <= 3; i++)
            {
                UI_commander_item dragon_item = _mainView.GetChild("iconDragon" + i) as UI_commander_item;
                dragonCntList.Add(dragon_item);
                dragon_item.init();
                dragon_item.isShowEff = true;
            }

            // Tip handlers for collection time, collection speed, army rating and capacity. All
            // but the first use the shared tip component URL.
            TipsHelper.SetTipsListener(_mainView.m_ComCollectionCostTime, ShowCollectionTips);
            TipsHelper.SetTipsListener(_mainView.m_ComCollectionSpeed, "ui://h1he5w9lfwuo9qcr7m", CollectionSpeedTips);
            TipsHelper.SetTipsListener(_mainView.m_armyRating, "ui://h1he5w9lfwuo9qcr7m", ArmyRatingTips);
            TipsHelper.SetTipsListener(_mainView.m_capacity, "ui://h1he5w9lfwuo9qcr7m", SoliderNumTips);
        }

        /// <summary>
        /// Builds the collection-speed tip for the target building: first the dragon field buffs,
        /// then each non-zero parameter origin, then hero awakening bonuses matching the building's
        /// resource.
        /// </summary>
        private void CollectionSpeedTips(EventContext context)
        {
            UI_tip_lordParam tipsItem = context.data as UI_tip_lordParam;

            Field_building buildingConf = GotGame.Data.worldData.config.fieldBuildingConfig.Get((uint)_showParam.ridId);
            tipsItem.m_title_name.text = LangUtil.StrFormat(10002509, CommonUtility.getResName((com.quareno.got.protocol.Resource)(int)buildingConf.res_type));

            double lordAwakeAdd = 0;
            // The speed parameter key depends only on whether the building's res_type is 1.
            int resParamType = buildingConf.res_type == 1 ? 8103 : 8102;
            // The special and the common dragon buffs are added together and shown as one
            // percentage line when positive.
            float captionBuff = DragonUtils.GetSpecialFiledSpeedBuff(_showParam.dragonInfo, _showParam.ridId, _showParam.warType);
            StringBuilder sb = new StringBuilder();
            captionBuff += DragonUtils.GetCommonFiledSpeedBuffer(_showParam.dragonInfo, _showParam.warType);
            if (captionBuff > 0)
            {
                sb.Append(string.Format("{0}:{1}\n", LangUtil.Str(10002155), captionBuff.ToString("0.##%")));
            }

            List<ParamValue> values;
            if (GotGame.Data.LordData.ParamOrigins.TryGetValue(resParamType, out values)
                && values.Count > 0)
            {
                foreach (var item in values)
                {
                    if (item.value != 0)
                    {
                        string strVuale = string.Empty;
                        // Converts the stored value to a percent: 1500 becomes 1500 * 100 / 10000
                        // = 15, shown as "15%".
                        double value = (item.value * 100) / 10000;
                        strVuale = value + "%";
                        var o = GotGame.configManager.player_variables_come_fromConfig.Get((uint)(int)item.type);
                        string strName = "";
                        if (o != null)
                            strName = LangUtil.Str(o.name);
                        else
                            strName = string.Empty;
                        sb.Append(string.Format("{0}:{1}\n", strName, strVuale));
                    }
                }
            }
            // Maps the building's res_type (3 to 7) to a hero skill id. Any other type leaves it
            // at 0, which turns off the awakening sum below.
            int heroOwnSkillId = 0;
            switch (buildingConf.res_type)
            {
                case 3:
                    heroOwnSkillId = 3066;
                    break;
                case 6:
                    heroOwnSkillId = 3065;
                    break;
                case 5:
                    heroOwnSkillId = 3068;
                    break;
                case 7:
                    heroOwnSkillId = 3069;
                    break;
                case 4:
                    heroOwnSkillId = 3067;
                    break;
            }

            // Adds up, over every placed commander that has awakened, the values whose key is the
            // skill id or the speed parameter.
            double awakeBuffNum = 0;
            foreach (var item in commanderCntList)
            {
                if (item.vo != null && item.vo.HaveAwale && heroOwnSkillId != 0)
                {
                    var awakeValues = item.vo.GetAwakeAllPotValue(SpecialBuffType.RealTime);
                    foreach (Vector2Int value in awakeValues)
                    {
                        if (value.x == heroOwnSkillId || value.x == resParamType)
                        {
                            awakeBuffNum += value.y;
                        }
                    }
                }
            }

            // Awakening values are shown as value * 0.01 percent, so 500 appears as "5%".
            if (awakeBuffNum > 0)
            {
                var originConfig = GotGame.configManager.player_variables_come_fromConfig.Get((uint)ParamOrigin.Hero);
                string name = originConfig == null ? string.Empty : LangUtil.Str(originConfig.name);
                sb.Append(string.Format("{0}:{1}%\n", name, awakeBuffNum * 0.01));
            }

            if (lordAwakeAdd > 0)
            {
                float value = (int)lordAwakeAdd * 100 / (float)100;
                sb.Append(String.Format("{0}:{1}%", LangUtil.Str(10002436), value));
            }
            tipsItem.m_title_desc.text = sb.ToString();

        }

        /// <summary>
        /// Speed multiplier used for collection time. It adds awakening bonuses scaled by 1e-4 to 1
        /// plus the player's speed parameter and the dragon field buff, and the second part counts
        /// only if it is positive. Awake 500, player 0.2 and dragon 0.1 give 0.05 + 1.3 = 1.35.
        /// </summary>
        private double CollectionSpeed()
        {
            double allSpeedAdd = 0;

            Field_building buildingConf = GotGame.Data.worldData.config.fieldBuildingConfig.Get((uint)_showParam.ridId);
            int resParamType = buildingConf.res_type == 1 ? 8103 : 8102;

            int heroOwnSkillId = 0;
            switch (buildingConf.res_type)
            {
                case 3:
                    heroOwnSkillId = 3066;
                    break;
                case 6:
                    heroOwnSkillId = 3065;
                    break;
                case 5:
                    heroOwnSkillId = 3068;
                    break;
                case 7:
                    heroOwnSkillId = 3069;
                    break;
                case 4:
                    heroOwnSkillId = 3067;
                    break;
            }

            double awakeBuffNum = 0;
            foreach (var item in commanderCntList)
            {
                if (item.vo != null && item.vo.HaveAwale && heroOwnSkillId != 0)
                {
                    var awakeValues = item.vo.GetAwakeAllPotValue(SpecialBuffType.RealTime);
                    foreach (Vector2Int value in awakeValues)
                    {
                        if (value.x == heroOwnSkillId || value.x == resParamType)
                        {
                            awakeBuffNum += value.y;
                        }
                    }
                }
            }

            if (awakeBuffNum > 0)
            {
                // Awakening values are stored ten-thousandths, so 500 adds 0.05.
                allSpeedAdd += awakeBuffNum * 1.0E-4;
            }

            // The 1.0 is the unbuffed base speed, so this sum is the full multiplier before
            // awakening is added.
            var playersSpeedAdd = 1.0 + GotGame.Data.AllianceWarData.GetPlayerRealParamById(resParamType, 0, SpecialBuffType.RealTime, warType: _showParam.warType) + DragonUtils.GetFiledSpeedBuffer(_showParam.dragonInfo, _showParam.ridId,resParamType,warType:_showParam.warType);
            if (playersSpeedAdd > 0)
            {
                allSpeedAdd += playersSpeedAdd;
            }

            return allSpeedAdd;
        }

        /// <summary>
        /// Prepares the window for the param before OnShow. The order at the end matters:
        /// AddActions runs while HasEventInit is still false, so it binds its once-only handlers,
        /// and AddEventListners then sets the flag.
        /// </summary>
        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            // Re-arms the go button; SendDispatch disables it after each dispatch and OnHide
            // re-arms it too.
            DispatchHelper.SendTroopPanelWindowIsCanClickGoBtn = true;
            // Cleared here so a stale soul-stone bonus is not shown before SetCommanderItem
            // recomputes it.
            dragonAssembleExtra = 0;

            (_mainView.m_frame.GetChild("btnClose") as GButton).onClick.Set(() =>
            {
                Hide();
            });

            // A failed cast leaves null. The block below is then skipped, but the crusade check
            // and the calls after it still read the field.
            _showParam = param as ShowViewParam;

            _mainView.m_warType.selectedIndex = 0;
            _mainView.m_IsDigTreasure.selectedIndex = 1;
            if (_showParam != null)
            {
                // In reback mode the reback button replaces the clear, fast-select, go and
                // commander buttons.
                _mainView.m_rebackArmyBtn.title = LangUtil.Str(10002982);
                _mainView.m_rebackArmyBtn.visible = _showParam.canShowReback;
                _mainView.m_clearChooseBtn.visible = !_showParam.canShowReback;
                _mainView.m_fastSelectBtn.visible = !_showParam.canShowReback;
                _mainView.m_goBtn.visible = !_showParam.canShowReback;
                _mainView.m_clearCommanderBtn.visible = !_showParam.canShowReback;
                _mainView.m_quickChooseArmyBtn.visible = !_showParam.canShowReback;
                for (int i = 0; i < commanderCntList.Count; i++)
                {
                    if (_showParam.forbiddenOp)
                    {
                        commanderCntList[i].touchable = false;
                    }
                    else
                    {
                        commanderCntList[i].touchable = true;
                    }
                }
                for (int i = 0; i < dragonCntList.Count; i++)
                {
                    if (_showParam.forbiddenOp)
                    {
                        dragonCntList[i].touchable = false;
                    }
                    else
                    {
                        dragonCntList[i].touchable = true;
                    }
                }
                
                // This block sets the clear and fast-select buttons again after the reback block
                // did, so without forbiddenOp they are visible even in reback mode.
                if (_showParam.forbiddenOp)
                {
                    TipsHelper.RemoveTipsListener(_mainView.m_capacity);
                    _mainView.m_clearChooseBtn.visible = false;
                    _mainView.m_fastSelectBtn.visible = false;
                }
                else
                {
                    _mainView.m_clearChooseBtn.visible = true;
                    _mainView.m_fastSelectBtn.visible = true;
                }

                // Team mode shows a tip whose controller index is 2 for reback and 1 for send,
                // plus the auto-add soldier item.
                if (_showParam.canShowTeamTip)
                {
                    _mainView.m_teamTip.visible = true;

                    if (_showParam.canShowReback)
                    {
                        _mainView.m_teamTipCer.selectedIndex = 2;
                        _mainView.m_teamBack.text = LangUtil.Str(10002912);
                    }
                    else
                    {
                        _mainView.m_teamTipCer.selectedIndex = 1;
                        _mainView.m_teamSend.text =LangUtil.Str(10002981);
                    }

                    var tips = LangUtil.Str(10003685);
                    _mainView.m_teamSendTip.SetShortTextForce(tips,false);
                    _mainView.m_autoAddSoliderItem.visible = true;
                    _mainView.m_autoAddSoliderItem.UpdateItemInfo();
                }
                else
                {
                    _mainView.m_teamTip.visible = false;
                    _mainView.m_autoAddSoliderItem.visible = false;
                }

                // Fills in three empty dragon slots at positions 1 to 3, because later code
                // indexes dragonInfo[i] directly.
                if (_showParam.dragonInfo == null)
                {
                    _showParam.dragonInfo = new List<WorldMarchDragons>();
                    for (int i = 1; i <= 3; i++)
                    {
                        _showParam.dragonInfo.Add(new WorldMarchDragons() { dragon_id = 0, pos = i });
                    }
                }
                
                // Field glory war uses the glory component, whose food-limit callback recomputes
                // capacity.
                if(_showParam.gloryWarType == GloryWarType.Field)
                {
                    _mainView.m_com_glory_info.BeforeShow(GloryUpdateFoodLimit);             //粮食上限
                    _mainView.m_warType.selectedIndex = 1;
                }

                //挖掘布阵 精英布阵
                if (_showParam.dType == MARCH_TYPE_HASH.DIG_TREASURE_NEW)
                {
                    _mainView.m_dig_tip_txt.visible = true;
                    _mainView.m_dig_tip_txt.text = LangUtil.Str(10006747);
                    // Defence dig mode sums campNum over all soldiers so the auto component can
                    // show the troops in camp, and it retitles the go button and frame.
                    if(_showParam.isDigTreasureDefence)
                    {
                        _mainView.m_IsDigTreasure.selectedIndex = 0;
                        long casernTroopNum = 0;
                        Dictionary<int, SoldierVo> dict = GotGame.Data.AllianceWarData.GetAllSoldiers(_showParam.warType);
                        foreach (SoldierVo soldierVo in dict.Values)
                        {
                            casernTroopNum += soldierVo.campNum;
                        }
                        _mainView.m_ComDigTreasureAuto.OnShow(_showParam.DigTreasureNewAutoNum, casernTroopNum);
                        _mainView.m_goBtn.title = LangUtil.Str(10006718);// "确认";
                        _mainView.m_frame.title = LangUtil.Str(10006743);// "挖掘布阵";
                    }
                    else
                    {
                        _mainView.m_IsDigTreasure.selectedIndex = 1;
                    }
                }
                else
                {
                    _mainView.m_IsDigTreasure.selectedIndex = 1;
                    _mainView.m_dig_tip_txt.visible = false;
                    _mainView.m_frame.title = LangUtil.Str(10006834);
                }
                // The host trumpet button: m_c4 index 1 is active, 2 is read-only and 0 is hidden.
                LeagueBuildVo bd = GotGame.Data.LeagueSocialContentData.GetLeaguiBuildVoByType((int)LeagueBuildType.HostTrumpet);
                LeagueInfoVO myleague = GotGame.Data.LeagueData.GetMyLeagueData();
                // Shown only when the building is unlocked, outside the China channel, for an
                // assembly march on a dragon nest or camp object, and when the player's league is
                // on the current world.
                if (bd != null && bd.IsUnlock && !GameStart.IsChinaChannel && _showParam.dType == MARCH_TYPE_HASH.ASSEMBLY)
                {
                    if (_showParam.targetType == MAP_MENU_TYPE.DRAGONNEST || _showParam.targetType == MAP_MENU_TYPE.CAMPOBJECT)
                    {
                        if (myleague != null && myleague.worldId == WorldHelper.getMyselfWorldID())
                        {
                            if(_showParam.forbiddenOp)
                            {
                                _mainView.m_btn_host.title = LangUtil.Str(10003849);
                                _mainView.m_c4.selectedIndex = 2;
                            }
                            else
                            {
                                _mainView.m_btn_host.title = LangUtil.Str(10009489);
                                _mainView.m_c4.selectedIndex = 1;
                            }
                        }
                        else
                        {
                            _mainView.m_c4.selectedIndex = 0;
                        }
                    }
                    else
                    {
                        _mainView.m_c4.selectedIndex = 0;
                    }
                }
                else
                {
                    _mainView.m_c4.selectedIndex = 0;
                }
            }

            // The crusade block: China channel, not dig mode, war type index 0, a camp-object
            // target with campType 0.
            if (GameStart.IsChinaChannel && _mainView.m_IsDigTreasure.selectedIndex == 1 && _mainView.m_warType.selectedIndex == 0 && _showParam.targetType == MAP_MENU_TYPE.CAMPOBJECT && _showParam.campType == 0)
            {
                // Requests fresh attack counts; the REBELREFRESHATTACK event then calls
                // OnRefrshAttackCount.
                CastleSurgePlugin.Instance.GetRebelAttackInfoRequest();
                // The condition above already requires the China channel, so this sets index 1.
                _mainView.m_c5.selectedIndex = GameStart.IsChinaChannel ? 1 : 0;
                ListFrame config = GotGame.configManager.listFrameConfig.Get((int)ListFrameId.Camp_Crused);
                if (config != null)
                {
                    _mainView.m_txtCrusade.text = LangUtil.Str(config.frame_title);
                    url = config.frame_pic;
                    ResUtils.setSingleTexture(_mainView.m_crusade_icon, ResUtils.GetNewmainUI(config.frame_pic), null, null);
                    TipsHelper.SetTipsListener(_mainView.m_crusade_icon, (tips) =>
                    {
                        tips.ShowTextTips(LangUtil.Str(config.frame_des));
                    });
                }
                else
                {
                    GotDebug.LogError("listFrameConfig error " + ListFrameId.Camp_Crused);
                }
                InitCrusedStatus();
            }

            // AddActions must run before AddEventListners; see the note on BeforeShow.
            AddActions();
            AddEventListners();
            InitCommanderItem();
            _mainView.m_frame.AddEffect();
        }

        /// <summary>
        /// Shows the remaining and maximum attack counts. When none remain it turns the auto toggle
        /// off, so a dispatch does not ask to use extra attempts.
        /// </summary>
        void OnRefrshAttackCount()//挖金幢次数变化
        {
            int attack = (int)GotGame.configManager.global_variablesConfig.Get("camp_challenge_max_times").config_value;
            _mainView.m_txtCrusade_num.text = LangUtil.StrFormat(10000228, CastleSurgePlugin.Instance.surplusAmount, attack);
            if (CastleSurgePlugin.Instance.surplusAmount <= 0)
            {
                _mainView.m_auto_btn.selected = false;
            }
        }

        /// <summary>
        /// Saves the auto toggle as "1" (on) or "2" (off) in player data. With no attempts left it
        /// shows a message and unchecks the toggle instead.
        /// </summary>
        void OnClickCrused()
        {
            if (CastleSurgePlugin.Instance.surplusAmount <= 0)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10008140), null);
                _mainView.m_auto_btn.selected = false;
                return;
            }
            if (_mainView.m_auto_btn.selected)
            {
                CommonUtility.SavePlayerData("UseSurplusStatus", "1", false);
            }
            else
            {
                CommonUtility.SavePlayerData("UseSurplusStatus", "2", false);
            }
        }

        /// <summary>
        /// Any stored value other than "2", including no value, turns the toggle on, so it starts
        /// on.
        /// </summary>
        void InitCrusedStatus()//初始化额外次数挖金幢状态
        {
            if (CommonUtility.GetPlayerData("UseSurplusStatus", false) != "2")
            {
                _mainView.m_auto_btn.selected = true;
            }
            else
            {
                _mainView.m_auto_btn.selected = false;
            }
        }

        /// <summary>
        /// Capacity tip. Naval war shows only the total; other modes list the commander bonus, the
        /// parameter origins of the capacity, the legion-scale origins for NORMAL_CITY, and the
        /// strategy reduction as a negative line.
        /// </summary>
        protected virtual void SoliderNumTips(EventContext context)
        {
            UI_tip_lordParam tipsItem = context.data as UI_tip_lordParam;
            // Naval capacity comes from sea-war data (see getRealCropNum), so the usual origin
            // breakdown does not apply.
            if (_showParam.warType == AllianceWarTypeEnum.Naval)
            {
                tipsItem.m_title_name.text = LangUtil.Str(10002723);
                tipsItem.m_title_desc.text = LangUtil.Str(10007699) + ":" +allTotalNum;
                return;
            }

            StringBuilder sb = new StringBuilder();
            // addSoldierNum is the commanders' GetTroopMax sum from SetCommanderItem.
            if (addSoldierNum > 0)
            {
                sb.Append(string.Format("{0}:{1}\n", LangUtil.Str(10002722), addSoldierNum));
            }

            List<ParamValue> values;
            //部队数量上限
            if (GotGame.Data.LordData.ParamOrigins.TryGetValue((int)EConst.Corps, out values) && values.Count > 0)
            {
                // Entries of zero are skipped; the others are listed with the localized name of
                // their origin.
                foreach (var item in values)
                {
                    if (item.value != 0)
                    {
                        string strVuale = string.Empty;
                        strVuale = item.value.ToString();
                        var o = GotGame.configManager.player_variables_come_fromConfig.Get((uint)(int)item.type);
                        string strName = "";
                        if (o != null)
                            strName = LangUtil.Str(o.name);
                        else
                            strName = string.Empty;
                        sb.Append(string.Format("{0}:{1}\n", strName, strVuale));
                    }
                }
            }

            //遣送部队上限（此来源只有军力天赋）
            if ((int)_showParam.dType == (int)MARCH_TYPE_HASH.NORMAL_CITY &&
                GotGame.Data.LordData.ParamOrigins.TryGetValue((int)EConst.CollectionLegionScale, out values)
                && values.Count > 0)
            {
                // Names for the legion-scale entries come from CommonUtility rather than the
                // config lookup used above.
                foreach (var item in values)
                {
                    if (item.value != 0)
                    {
                        string strVuale = string.Empty;
                        strVuale = item.value.ToString();
                        var o = GotGame.configManager.player_variables_come_fromConfig.Get((uint)(int)item.type);
                        string strName = CommonUtility.GetPlayerValuableNameByType((uint)item.type); 
                        sb.Append(string.Format("{0}:{1}\n", strName, strVuale));
                    }
                }
            }

            // Read once, because the property works it out from the strategy list on every read.
            long totalDecreaseSoliderNum = TotalDecreaseSoliderNum;
            if (totalDecreaseSoliderNum != 0)
                sb.Append(string.Format("{0}:-{1}\n", LangUtil.Str(10006440), totalDecreaseSoliderNum));

            tipsItem.m_title_name.text = LangUtil.Str(10002723);
            tipsItem.m_title_desc.text = sb.ToString();
        }

        /// <summary>
        /// Refreshes the formation panel and the preset names when the window comes back to the
        /// front.
        /// </summary>
        public override void OnTurnShow()
        {
            base.OnTurnShow();
            UpdatePreFormation();
        }
        /// <summary>
        /// Sets the lock and add states of the slots from the unlocked counts. Commander slots are
        /// touched only in commander mode; a dragon slot becomes "add" only if it is empty
        /// (dragon_id 0).
        /// </summary>
        protected void InitCommanderItem()
        {
            //指挥官
            if (_showParam.isCommander)
            {
                // Slots at index commanderCnt and beyond are locked; ToLockState gets the 1-based
                // slot number.
                int commanderCnt = GetCurrentDefenceHeroAmount();
                for (int i = 0; i < 5; i++)
                {
                    if (i >= commanderCnt)
                    {
                        commanderCntList[i].ToLockState(i + 1);
                    }
                    else
                    {
                        commanderCntList[i].ToAddState();
                    }
                }
            }

            //启用龙
            int dragonCnt = GetCurrentDefenceDragonAmount();
            // GetCurrentDefenceDragonAmount returns 1, so only the first dragon slot can be
            // unlocked.
            for (int i = 0; i < 3; i++)
            {
                if (i >= dragonCnt)
                {
                    dragonCntList[i].ToLockState(i + 1);
                }
                else
                {
                    if(dragonCntList[i].dragonInfo != null && dragonCntList[i].dragonInfo.dragon_id == 0)
                    {
                        dragonCntList[i].ToAddState();
                    }
                }
            }
        }

        /// <summary>
        /// Main refresh after OnShow: sets the controllers, capacity and weight display, fills the
        /// soldier rows, then chooses between the caller's heroes and preset mode.
        /// SoilderCanSelectNum and the time display are updated last.
        /// </summary>
        protected virtual void onUpdateShowData()
        {
            if (!_showParam.isCommander)
            {
                _mainView.m_commanderCer.selectedIndex = 0;
            }
            else
            {
                _mainView.m_commanderCer.selectedIndex = 1;
            }
            // Controller index 2 is the NORMAL_CITY layout; 0 is the default.
            if ((int)_showParam.dType == (int)MARCH_TYPE_HASH.NORMAL_CITY)
                _mainView.m_ctrlSelect.selectedIndex = 2;
            else
                _mainView.m_ctrlSelect.selectedIndex = 0;

            // Includes the commander bonus as it stands before any preset heroes are loaded.
            UpdateAllTotalNum(true);
            #region 布阵阵容权重
            // The weight display is only set up outside glory war.
            if (_showParam.gloryWarType == GloryWarType.Null)
            {
                SetModleShow();
            }
            #endregion

            // Passed-in soldiers become a dictionary keyed on SoilderID; a repeated id throws on
            // Add.
            if (_showParam.soldierInfo != null)
            {
                var soldierMap = new Dictionary<int, com.quareno.got.protocol.WorldMarchSoilder>();
                foreach (var item in _showParam.soldierInfo)
                {
                    soldierMap.Add(item.SoilderID, item);
                }

                // Reback mode lists only soldiers already in the team, while the normal path
                // merges the passed counts into all camp soldiers.
                if (_showParam.canShowReback)
                {
                    ShowTeamExistSoliders(soldierMap);
                }
                else
                {
                    getLocalSolierInfo(soldierMap);
                }
            }
            else
            {
                getLocalSolierInfo();
            }

            // Controller 1 shows the extra preset buttons that exist once T5 is unlocked.
            _mainView.m_perBtn.m_c1.selectedIndex = GotGame.Data.CollegeData.CheckT5Unlock() ? 1 : 0;
            int unlockCnt = WarHallPlugin.Instance.GetUnlockCount();

            // The lock controller index equals the number of unlocked presets.
            _mainView.m_perBtn.m_perLockCer.selectedIndex =  unlockCnt == 0 ? 0 : unlockCnt;

            // Without ready groups the caller's heroes are shown as they are and the preset bar
            // stays off.
            if (!_showParam.canUseReadyGroup)
            {
                _mainView.m_perCer.selectedIndex = 0;
                SetCommanderItem(_showParam.heroInfo,_showParam.dragonInfo, true);
            }
            else
            {
                // Preset mode needs at least one unlocked preset and a non-zero capacity.
                if (unlockCnt > 0 && allTotalNum > 0)
                {
                    updateNumLimit();
                    _mainView.m_perCer.selectedIndex = 1;

                    if (_showParam.dType == MARCH_TYPE_HASH.DIG_TREASURE_NEW)
                    {
                        _mainView.m_goBtn.title = LangUtil.Str(10006716);//"协同挖矿"
                        if (_showParam.isDigTreasureDefence)
                            _mainView.m_goBtn.title = LangUtil.Str(10006718);//"确认";
                    }

                    // Controller index 10 (with T5) or 5 is the "no preset" entry, and the +1
                    // below turns it into NOT_USE_PRE_FORMATION, 11 or 6.
                    int formationId = -1;
                    if(GotGame.Data.CollegeData.CheckT5Unlock())
                    {
                        formationId = 10;
                    }
                    else
                    {
                        formationId = 5;
                    }
                    _mainView.m_perBtn.m_perChooseCer.SetSelectedIndex(formationId);
                    // Loads the selected entry; with the "no preset" entry the preset lookup
                    // returns null, so the caller's heroes are used.
                    setPerInfoShow(_mainView.m_perBtn.m_perChooseCer.selectedIndex + 1);
                    UpdatePreArmyBtnName(); 
                }
                else
                {
                    _mainView.m_perCer.selectedIndex = 0;
                }
            }

            _mainView.m_txt_formationName.touchable = false;

            // Uses the full reduction, including the rate part.
            SoilderCanSelectNum = soldierChooseLimit - totalNum - TotalDecreaseSoliderNum;
            SetNumLimiteCnt();
        }
        /// <summary>
        /// Replaces a preset button's title with the saved preset name when one exists; other
        /// buttons keep their title.
        /// </summary>
        protected void UpdatePreArmyBtnName()
        {

            if (perBtnList != null)
            {
                for (int i = 0; i < perBtnList.Count; i++)
                {
                    ArmyFormationInfo info = WarHallPlugin.Instance.GetFormationInfo(i + 1);
                    if (info != null)
                    {
                        perBtnList[i].title = info.name;
                    }
                }
            }
        }

        /// <summary>
        /// Base soldier capacity before commander bonuses. Naval uses a config value plus a sea-war
        /// buff. NORMAL_CITY adds the collection legion scale to Corps. Two march types divide out
        /// the percent part, and any other type uses Corps as it is.
        /// </summary>
        protected virtual long getRealCropNum()
        {
            if (_showParam.warType == AllianceWarTypeEnum.Naval)
            {
                long initNum = GlobalCfg.getCfgValue("naval_player_init_outarmy");
                long supplyNum = GotGame.Data.SeaWarData.GetBuffValue((int)EConst.Corps);
                return initNum + supplyNum;
            }

            if ((int)_showParam.dType == (int)MARCH_TYPE_HASH.NORMAL_CITY)
            {
                return (long)GotGame.Data.AllianceWarData.GetParamDictRealValue("Corps", SpecialBuffType.RealTime, _showParam.warType) + (long)GotGame.Data.AllianceWarData.GetParamDictRealValue("CollectionLegionScale", SpecialBuffType.RealTime, _showParam.warType);
            }
            else if (_showParam.dType == MARCH_TYPE_HASH.TRIAL_FOR_KONG_OF_LIGHT || _showParam.dType == MARCH_TYPE_HASH.ARMS_REBEL_CAMP)
            {
                double corpsValue = GotGame.Data.AllianceWarData.GetParamDictRealValue("Corps", SpecialBuffType.RealTime, _showParam.warType);
                double corpsPercentValue = GotGame.Data.AllianceWarData.GetParamDictRealValue("CorpsPercent", SpecialBuffType.RealTime, _showParam.warType);

                // Corps / (1 + CorpsPercent): 12000 with a percent of 0.2 gives 10000.
                return (long)(corpsValue / (1 + corpsPercentValue));
            }
            else
            {
                return (long)GotGame.Data.AllianceWarData.GetParamDictRealValue("Corps", SpecialBuffType.RealTime, _showParam.warType);
            }
        }

        /// <summary>
        /// Loads preset v (1-based) into the form. A missing preset falls back to the caller's
        /// heroes, or clears the slots, and may offer to edit the preset. A saved preset replaces
        /// heroes and dragons after removing unusable ones. The soldier counts are then applied
        /// from the preset.
        /// </summary>
        protected void setPerInfoShow(int v)
        {
            ArmyFormationInfo info = WarHallPlugin.Instance.GetFormationInfo(v);
            if (info == null)
            {
                // With no saved preset, the caller's heroes are shown if both lists exist;
                // otherwise the slots are cleared.
                if (_showParam != null && _showParam.heroInfo != null && _showParam.dragonInfo != null)
                {
                    SetCommanderItem(_showParam.heroInfo, _showParam.dragonInfo, true);
                }
                else
                {
                    ClearCommanderBtn();
                }

                // Default name: a formatted string containing the preset number.
                _mainView.m_txt_formationName.text = LangUtil.StrFormat(10000200, v);
                int isDMTFormationId = -1;
                if(GotGame.Data.CollegeData.CheckT5Unlock())
                {
                    isDMTFormationId = 10;
                }
                else
                {
                    isDMTFormationId = 5;
                }
                // The prompt appears only in preset mode, not for the "no preset" entry, and not
                // again for the preset whose prompt was just dismissed.
                if (IsUsePreArmy() && _mainView.m_perBtn.m_perChooseCer.selectedIndex != isDMTFormationId && preWarnIndex != v)
                {
                    // Confirm hides this window and opens the preset editor with the same glory
                    // and war context.
                    UIManager.ShowConfirmPanel(LangUtil.Str(10001440), true,
                        ()=> 
                        {
                            GotGame.guiManager.HideWindow<SendtrooppanelWindow>();
                            WarHallPlugin.Instance.OpenEditPreArmyWindow(v,_showParam.gloryWarType,_showParam.gloryBuildId,_showParam.gloryFoodMax,_showParam.warType);
                        },
                         () => {
                             // Cancel moves the controller back to the previous entry. That fires
                             // onChanged again, so preWarnIndex is set first to suppress a repeat
                             // prompt for that entry.
                             if (_mainView.m_perBtn.m_perChooseCer.previsousIndex != -1)
                             {
                                 preWarnIndex = _mainView.m_perBtn.m_perChooseCer.previsousIndex + 1;
                                 _mainView.m_perBtn.m_perChooseCer.selectedIndex = _mainView.m_perBtn.m_perChooseCer.previsousIndex;
                             }
                         });
                }
            }
            else
            {
                // An empty preset name falls back to the numbered default.
                _mainView.m_txt_formationName.text = string.IsNullOrEmpty(info.name) ? LangUtil.StrFormat(10000200, v) : info.name;
                List<WorldMarchLeader> heros = new List<WorldMarchLeader> ();
                // Preset heroes are copied with 0-based positions and filtered. With no preset
                // heroes, the caller's list is copied instead.
                if (info.heroInfo != null)
                {
                    heros = FormatHeroInfo(info.heroInfo);
                    CheckPreHeros(ref heros);
                }
                else if (_showParam.heroInfo != null)
                {
                    foreach (var item in _showParam.heroInfo)
                    {
                        heros.Add(item);
                    }
                }

                //拉起龙的个数
                if (info.dragonInfo != null)
                {
                    // Only a three-entry dragon list is accepted. Each slot is copied, then
                    // cleared if the dragon is on expedition, unknown in this war, or forbidden by
                    // a type-9 strategy.
                    if (info.dragonInfo.Count == 3)
                    {
                        _showParam.dragonInfo = new List<WorldMarchDragons>();
                        for (int n = 0; n < info.dragonInfo.Count; n++)
                        {
                            _showParam.dragonInfo.Add(new WorldMarchDragons() { pos = info.dragonInfo[n].pos, dragon_id = info.dragonInfo[n].dragon_id });
                        }
                        for (int i = 0; i < 3; i++)
                        {
                            DragonVo dragon = GotGame.Data.AllianceWarData.GetDragonVo((uint)_showParam.dragonInfo[i].dragon_id, warType: _showParam.warType);
                            if (dragon != null)
                            {
                                if (dragon.actionStatus == DragonActionStatus.Expedition)
                                {
                                    _showParam.dragonInfo[i].dragon_id = 0;
                                }
                                else if (_showParam.ForbidDragon)
                                {
                                    _showParam.dragonInfo[i].dragon_id = 0;
                                }
                            }
                            else
                            {
                                _showParam.dragonInfo[i].dragon_id = 0;
                            }
                        }
                    }
                    else
                    {
                        GotDebug.LogError("龙个数不对");
                    }
                }

                // Warns when the preset's soldiers fail the assembly condition, before the counts
                // are applied.
                ConditionTips(info.soldierInfo);


                // The filtered preset heroes replace the caller's list before the slots are
                // redrawn.
                _showParam.heroInfo = heros;
                SetCommanderItem(_showParam.heroInfo, _showParam.dragonInfo, true);
            }

            // The loaded preset index is recorded before the soldier rows are updated.
            curFormationIndex = v;
            // With no rows yet, the camp's soldiers are loaded; passing no counts makes
            // getLocalSolierInfo run a fast choose.
            if (soldiersList == null || soldiersList.Count <= 0)
            {
                getLocalSolierInfo();
            }
            else if (info != null && info.soldierInfo != null)
            {
                // Forbidden soldiers are dropped from the preset. The rest go into
                // updateSoldierList, and ids that had to be clamped are reported.
                var soldierMap = new Dictionary<int, WorldMarchSoilder>();
                foreach (var item in info.soldierInfo)
                {
                    if (!_showParam.ForbiddenSldID.Contains(item.SoilderID))
                    {
                        soldierMap.Add(item.SoilderID, item);
                    }
                }
                List<int> notEnoughSoldiers = updateSoldierList(soldierMap);
                CheckPreSoldierNum(notEnoughSoldiers);
            }
            else if (curFormationIndex != NOT_USE_PRE_FORMATION)
            {
                // A real preset without soldier data clears every count. The "no preset" entry
                // keeps the current counts.
                updateSoldierList(null);
            }

            // The formation panel follows only presets within the unlocked range.
            if ((v > 0) && (v <= WarHallPlugin.Instance.GetUnlockCount()))
            {
                UpdatePreFormation(v);
            }
        }

        /// <summary>
        /// Counts the preset's soldier ids whose config fails the condition. A flying text says
        /// whether all or only some fail; ids without a config are counted as neither.
        /// </summary>
        void ConditionTips(List<WorldMarchSoilder> soldierInfo)
        {
            if (IsEmptyCondition)
            {
                return;
            }

            if (!ListUtils.isEmpty(soldierInfo))
            {
                int count = 0;
                
                Soldiers_exterior config = null;
                for (int n = 0; n < soldierInfo.Count; n++)
                {
                    config = GotGame.configManager.soldiers_exteriorConfig.Get(soldierInfo[n].SoilderID);
                    if (config != null)
                    {
                        if (!IsNeedSoldier(config))
                        {
                            count++;
                        }
                    }

                }
                // Three failures out of three gives the "all" message; one out of three gives
                // "part".
                if (soldierInfo.Count == count)
                {
                    AnimationManager.Instance.FlyTextAni("ASSEMBLY_ALL");
                }
                else if (count != 0)
                {
                    AnimationManager.Instance.FlyTextAni("ASSEMBLY_PART");
                }
            }
        }

        /// <summary>
        /// Prunes a preset's heroes in place, in preset mode only. It removes heroes that are busy
        /// (state not None) except on RING and DIG_TREASURE_NEW marches, and heroes forbidden by
        /// strategy.
        /// </summary>
        protected void CheckPreHeros(ref List<WorldMarchLeader> list)
        {
            if (ListUtils.isEmpty(list))
            {
                return;
            }
            if (!IsUsePreArmy())
            {
                return;
            }

            // Walks backwards so RemoveAt does not skip the next entry.
            for (int i = list.Count - 1; i >= 0; i--)
            {
                HeroVo vo = GotGame.Data.AllianceWarData.GetHeroVo(list[i].HeroId, _showParam.warType);
                bool notExpeditionState = _showParam.dType != MARCH_TYPE_HASH.RING && _showParam.dType != MARCH_TYPE_HASH.DIG_TREASURE_NEW && vo != null && vo.GetCommandersState(_showParam.gloryWarType) != HeroStateEnum.None;
                if (vo != null && notExpeditionState)
                {
                    list.RemoveAt(i);
                }
                else if (_showParam.ForbiddenCmdID.Contains(list[i].HeroId))
                {
                    list.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// In preset mode, lists the soldiers the preset asked for more of than are available, in
        /// one flying text.
        /// </summary>
        protected void CheckPreSoldierNum(List<int> notEnoughSoldiers)
        {
            if (!IsUsePreArmy())//判断是否使用预设兵数
            {
                return;
            }

            if (notEnoughSoldiers != null && notEnoughSoldiers.Count > 0)
            {
                int lastIndex = notEnoughSoldiers.Count - 1;
                string str = "";
                // Names are joined with a full-width comma, with none after the last.
                for (int i = 0; i < notEnoughSoldiers.Count; i++)
                {
                    if (i == lastIndex)
                    {
                        str = str + CommonUtility.GetName(ALL_TYPE.SOLDIER, notEnoughSoldiers[i]);
                    }
                    else
                    {
                        str = str + CommonUtility.GetName(ALL_TYPE.SOLDIER, notEnoughSoldiers[i]) + "，";
                    }
                }
                AnimationManager.Instance.FlyTextAni("CitySoldierNotEnough", str);
            }

        }

        /// <summary>
        /// Copies preset heroes with Pos lowered by one for slot indexing, skipping indexes listed
        /// in _waitReplaceHeros. The copies are new objects, so the later Pos rewrite in
        /// SendDispatch leaves the saved preset untouched.
        /// </summary>
        protected List<WorldMarchLeader> FormatHeroInfo(List<WorldMarchLeader> data)
        {
            List<WorldMarchLeader> _changedInfo = new List<WorldMarchLeader>();

            if (!ListUtils.isEmpty(data))
            {
                for (int i = 0; i < data.Count; i++)
                {
                    if (_waitReplaceHeros == null || !_waitReplaceHeros.ContainsKey(i))
                    {
                        _changedInfo.Add(new WorldMarchLeader()
                        {
                            HeroId = data[i].HeroId,
                            Pos = data[i].Pos - 1
                        });
                    }
                }
            }

            // The skip list applies to one load only.
            _waitReplaceHeros = null;

            return _changedInfo;
        }

        /// <summary>
        /// Renders row index. The source list is chosen with the same test as UpdateSoldierList, so
        /// rows line up with the list that was sized. The row is marked restrained when its id
        /// appears in a type-2 strategy, and it is greyed when it fails the condition.
        /// </summary>
        void ItemRenderHandler(int index, GObject item)
        {
            SoilderData vo = null;
            if (chooseType == 0
                && sendSoldiersList != null
                && sendSoldiersList.Count == soldiersList.Count)
                vo = sendSoldiersList[index];
            else
                vo = soldiersList[index];

            // 兵种克制相关
            bool isInRestrain = false;
            // Same type-2 source as ForbiddenSldID; the inner break plus the outer check stop at
            // the first match.
            List<King_of_light_trategies> volist = _showParam.KOLStrategyList;
            if (volist != null)
            {
                for (int i = 0; i < volist.Count; i++)
                {
                    if (volist[i].type == 2)
                    {
                        List<Vector2Int> array = volist[i].combination;
                        for (int j = 0; j < array.Count; j++)
                        {
                            if (array[j].x == vo.SoilderID)
                            {
                                isInRestrain = true;
                                break;
                            }
                        }
                        if (isInRestrain) break;
                    }
                }
            }


            // With no condition every row counts as eligible.
            bool isNeedSoldier = IsEmptyCondition || IsNeedSoldier(vo.config);
            (item as UI_Com_chooseTroops).updateByData(vo, isNeedSoldier, !_showParam.canShowReback, isInRestrain);

            // Read-only rows block both the input and the slider; clicking the slider shows a
            // message instead.
            if (_showParam.forbiddenOp)
            {
                (item as UI_Com_chooseTroops).m_slider.m_ctl_show_n14.selectedIndex = 1;
                (item as UI_Com_chooseTroops).m_slider.m_input.m_inputTxt.touchable = false;
                (item as UI_Com_chooseTroops).m_slider.m_slider.m_sliderItem.touchable = false;
                (item as UI_Com_chooseTroops).m_slider.m_slider.onClick.Set(() => {
                    AnimationManager.Instance.FlyTextAni(10009493);
                });
            }
            else
            {
                (item as UI_Com_chooseTroops).m_slider.m_ctl_show_n14.selectedIndex = 0;
                (item as UI_Com_chooseTroops).m_slider.m_input.m_inputTxt.touchable = true;
                (item as UI_Com_chooseTroops).m_slider.m_slider.m_sliderItem.touchable = true;
            }
        }

        /// <summary>
        /// Every row uses the same component.
        /// </summary>
        string ItemProviderHandler(int index)
        {
            return UIPackage.GetItemURL("Common", "SheltPanel");
        }

        /// <summary>
        /// Builds the view from the param: preset constants, preset request, hero position shift,
        /// slots, soldier rows and glory data. onUpdateShowData then picks the preset and the
        /// capacity, and the win-rate and buff buttons and the protect timer are set up last.
        /// </summary>
        protected override void OnShow()
        {
            base.OnShow();

            // The "no preset" entry is 11 with T5 unlocked and 6 without; setPerInfoShow and
            // updateSoldierList compare against it.
            if (GotGame.Data.CollegeData.CheckT5Unlock())
            {
                NOT_USE_PRE_FORMATION = 11;
                _mainView.m_perBtn.m_c1.selectedIndex = 1;
            }
            else
            {
                NOT_USE_PRE_FORMATION = 6;
                _mainView.m_perBtn.m_c1.selectedIndex = 0;
            }

            // Asks for the saved presets. Later events refresh the preset names and the formation
            // panel.
            WarHallPlugin.Instance.GetPreArmyRequest();

            //将界面显示参数 servesinfo 转换为外观显示坐标
            if (_showParam.heroInfo != null)
            {
                // Caller positions are 1-based and slots are 0-based, so each Pos drops by one.
                // This changes the caller's objects, and SendDispatch writes 1-based values back.
                foreach (var item in _showParam.heroInfo)
                {
                    item.Pos = item.Pos - 1;
                }
            }

            // Heroes passed in are drawn at once; a missing dragon list is replaced by three empty
            // slots and logged.
            if (_showParam.heroInfo != null)
            {
                if (_showParam.dragonInfo == null)
                {
                    _showParam.dragonInfo = new List<WorldMarchDragons>();
                    for (int i = 1; i <= 3; i++)
                    {
                        _showParam.dragonInfo.Add(new WorldMarchDragons() { dragon_id = 0, pos = i });
                    }
                    GotDebug.LogError("dragon info is null");
                }
                SetCommanderItem(_showParam.heroInfo, _showParam.dragonInfo, true);
            }

            // Passing a non-null dictionary stops getLocalSolierInfo from fast-choosing over the
            // caller's counts.
            if (_showParam.soldierInfo != null)
            {
                var soldierMap = new Dictionary<int, com.quareno.got.protocol.WorldMarchSoilder>();
                foreach (var item in _showParam.soldierInfo)
                {
                    soldierMap.Add(item.SoilderID, item);
                }
                getLocalSolierInfo(soldierMap);
            }
            else
            {
                // Without passed soldiers the list starts empty; onUpdateShowData then loads the
                // camp and fast-chooses.
                _mainView.m_soldierLst.numItems = 0;
            }

            if (_showParam.gloryWarType == GloryWarType.Field)
            {
                _mainView.m_com_glory_info.OnShow(_showParam);
            }

            // Must run after the hero and soldier setup above, since it reads capacity and picks
            // the preset.
            onUpdateShowData();

            //设置胜率状态
            UpdateWinRateView();

            // Opens the buff window with the current soldier, hero and dragon lists and the target
            // type.
            _mainView.m_armyRating.m_btn_info.onClick.Add(() =>
            {
                SendTroopBuffWindow.ShowViewParam param = new SendTroopBuffWindow.ShowViewParam();
                param.soldierInfo = _showParam.soldierInfo;
                param.heroInfo = _showParam.heroInfo;
                param.dragonInfo = _showParam.dragonInfo;
                param.targetType = _showParam.targetType;

                GotGame.guiManager.ShowWindow(param);
            });

            _mainView.m_winRateCtrl.selectedIndex = 3;

            // Starts the countdown only when endTime is set.
            StartProtectTimer();
        }

        /// <summary>
        /// Undoes the per-show state. Counts and lists are cleared, events and the timer are
        /// removed, the go button is re-armed and the crusade texture is released. The caller's
        /// hero list and dragon ids are also emptied, so a reused param comes back blank.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();
            allTotalNum = 0;
            addSoldierNum = 0;
            // Clearing the counts runs OnChangeNum while _showParam is still set.
            clearChooseSoldier();
            chooseType = 0;
            sendSoldiersList = null;
            _mainView.m_c1.selectedIndex = 0;
            _mainView.m_ctrlSelect.selectedIndex = 0;
            // Also clears HasEventInit, so the next BeforeShow binds handlers again.
            removeEventListeners();
            _mainView.m_frame.DestroyEffect();
            // RegisterDispatchComboBox adds to these lists on the next show, so they are emptied
            // here.
            m_ChooseFilterBtns.Clear();
            m_ClearFilterBtns.Clear();
            // Stops the protect countdown; StartProtectTimer adds it again on the next show.
            FairyGUI.Timers.inst.Remove(OnInterval);
            // dragonInfo is indexed here without a check; BeforeShow creates it whenever the param
            // was valid.
            if (_showParam != null && _showParam.heroInfo != null)
            {
                _showParam.heroInfo.Clear();
                for (int i = 0; i < _showParam.dragonInfo.Count; i++)
                {
                    _showParam.dragonInfo[i].dragon_id = 0;
                }
            }
            if (_showParam.gloryWarType == GloryWarType.Field)
            {
                _mainView.m_com_glory_info.OnHide();
            }
            DispatchHelper.SendTroopPanelWindowIsCanClickGoBtn = true;

            // Releases the reference taken when the crusade icon texture was set in BeforeShow.
            if (!string.IsNullOrEmpty(url))
                ResourceFunc.RemoveLifeRef(_mainView.m_crusade_icon, ResUtils.GetNewmainUI(url), true);
        }

        /// <summary>
        /// Edit mode (m_perCer index 2) shows the edit state; otherwise the state comes from
        /// GetWinRateType.
        /// </summary>
        private void UpdateWinRateView()
        {
            if (_mainView.m_perCer.selectedIndex == 2)
            {
                _mainView.m_winRateCtrl.selectedIndex = (int)WinRateType.WIN_EDIT;
            }
            else
            {
                WinRateType wRate = GetWinRateType();
                _mainView.m_winRateCtrl.selectedIndex = (int)wRate;
            }
        }

        /// <summary>
        /// Returns WIN_NONE in every case.
        /// </summary>
        WinRateType GetWinRateType()
        {
            return WinRateType.WIN_NONE;
        }

        //设置布阵权重界面显示
        protected void SetModleShow()
        {
            // Sets up the weight widget with moudel plus the soul-stone extra and its source tip.
            // When canShowWeight is off it hides the widget and does nothing else.
            if (!_showParam.canShowWeight)
            {
                _mainView.m_num2Com.visible = false;
                return;
            }

            _mainView.m_num2Com.onUpdateShowData(_showParam.dType, _showParam.moudel + dragonAssembleExtra, _showParam.ridId, _showParam.warType);
            // Assembly marches in war type 1 get no tip on the weight widget.
            if (_showParam.dType == MARCH_TYPE_HASH.ASSEMBLY && _showParam.warType == (AllianceWarTypeEnum)1)             //国战集结不需要确认显示内容
            {
                TipsHelper.RemoveTipsListener(_mainView.m_num2Com);
            }
            else
            {
                // The tip's source key depends on whether the march is an assembly.
                uint key = _showParam.dType == MARCH_TYPE_HASH.ASSEMBLY ? 3103u : 8101u;

                string additional = LordUtils.GetParamOriginDesc(key);
                string name = GotGame.Data.PlayerData.GetPlayerVariablesChsName(key);

                // With no origin text there is nothing to show, so any earlier tip is removed.
                if (string.IsNullOrEmpty(additional))
                {
                    TipsHelper.RemoveTipsListener(_mainView.m_num2Com);
                }
                else
                {
                    TipsHelper.SetTipsListener(_mainView.m_num2Com, "ui://h1he5w9lfwuo9qcr7m", (tips) => {
                        UI_tip_lordParam item = tips.data as UI_tip_lordParam;
                        item.m_title_name.text = name;
                        item.m_title_desc.text = additional;
                    });
                }
            }

            // Resource icons for the filter buttons; NORMAL_CITY only.
            setComboxItemIcon();
        }

        //剩余兵力设置
        protected void SetNumLimiteCnt()
        {

            // Caches the time component even when it will be hidden, so OnChangeNum can later see
            // a non-null timeAddItem.
            timeAddItem = _mainView.m_TimeAddCom;

            if (!_showParam.canShowTime)
            {
                _mainView.m_TimeAddCom.visible = false;
                return;
            }

            RefreshMarchTime();
            TipsHelper.SetTipsListener(timeAddItem, "ui://h1he5w9lfwuo9qcr7m", MarchSpeedTips);
        }

        /// <summary>
        /// Gives the time component the march type, target, dragons and positions so it can work
        /// out the base march time. Dig marches hide it.
        /// </summary>
        void RefreshMarchTime()
        {
            timeAddItem = _mainView.m_TimeAddCom;
            timeAddItem.onUpdateShowData(_showParam.dType, _showParam.targetType, _showParam.dragonInfo, _showParam.startPos, _showParam.endPos, _showParam.marchSecs, _showParam.speedAddition, warType: _showParam.warType);                                    //遣送时间UI

            if(_showParam.dType == MARCH_TYPE_HASH.DIG_TREASURE_NEW)//国战挖掘不需要遣送时间
            {
                _mainView.m_TimeAddCom.visible = false;
            }
        }

        /// <summary>
        /// Speed tip: fills a name-to-bonus map from DispatchHelper and lists the positive entries.
        /// The two dragon keys get fixed labels; other keys are named from the player variable
        /// config and must exceed 0.001 (0.1%).
        /// </summary>
        void MarchSpeedTips(EventContext context)
        {
            UI_tip_lordParam item = context.data as UI_tip_lordParam;
            Dictionary<string,double> data =new Dictionary<string, double>();

            // Both branches make the same call, so the -1 sentinels make no difference here.
            if(_showParam.marchSecs != -1&&_showParam.speedAddition != -1)
            {
                DispatchHelper.GetSpeedAddDic(data, _showParam.dType, _showParam.targetType, _showParam.dragonInfo,_showParam.warType);
            }
            else
            {
                DispatchHelper.GetSpeedAddDic (data, _showParam.dType, _showParam.targetType, _showParam.dragonInfo,_showParam.warType);
            }

            item.m_title_name.text = LangUtil.Str(10002512);
            StringBuilder _dec = new StringBuilder();
            foreach (var kv in data)
            {
                if (kv.Key == "_DragonAddSpeed_")
                {
                    if (kv.Value > 0)
                    {
                        _dec.Append(string.Format("{0}:{1}\n", LangUtil.Str(10002155),kv.Value.ToString("0.##%")));
                    }
                }
                else if (kv.Key == "_DragonAddSpeed2_")
                {
                    if (kv.Value > 0)
                    {
                        _dec.Append(string.Format("{0}:{1}\n", LangUtil.Str(10003031), kv.Value.ToString("0.##%")));
                    }
                }
                else
                {
                    // Values of 0.001 or less would show as 0% with this format, so they are left
                    // out.
                    if (kv.Value > 0.001f)
                    {
                        _dec.Append(String.Format("{0}:{1}\n", GetAddChsName(kv.Key), kv.Value.ToString("0.##%")));
                    }
                }
            }
            item.m_title_desc.text = _dec.ToString();
        }

        /// <summary>
        /// Linear search over all player variables for the one whose config_name matches; an empty
        /// string means none was found.
        /// </summary>
        private string GetAddChsName(string cfgName)
        {
            foreach (var item in GotGame.configManager.player_variablesConfig.items)
            {
                if (item.Value.config_name == cfgName)
                {
                    return LangUtil.Str(item.Value.config_name_chs);
                }
            }
            return "";
        }

        public virtual void AddEventListners()
        {
            // Listeners and button handlers are bound once per showing; removeEventListeners clears
            // HasEventInit, so the next show binds them again.
            if (HasEventInit)
            {
                return;
            }
            // Soldier count changes recompute totals, square troop refreshes update the slider
            // limits, and formation events redraw the panel. The team event resets the window and
            // the rebel event updates the crusade counts.
            GameBase.eventManager.AddEvent<int, int>(EventId.SOLDIER_NUM_CHANGE, reflushSelectSoilderHandler);
            GameBase.eventManager.AddEvent(EventId.PRE_FORMATION_CHANGE, onChangeFormationName);
            GameBase.eventManager.AddEvent(EventId.REFRESH_SQUARE_TROOP_INFO, soldierNumChange);
            GameBase.eventManager.AddEvent<int>(EventId.SQUARE_TROOP_UPDATA_FORMATION, UpdateFormationPanel);
            GameBase.eventManager.AddEvent(EventId.PLAYER_ATTACK_UPDATE, UpdatePreFormation);
            GameBase.eventManager.AddEvent<TeamTypeEnum>(EventId.UPDATE_OPERATION_TEAM_INFO, OnClearBattle);     //清除布阵
            GameBase.eventManager.AddEvent(EventId.REBELREFRESHATTACK, OnRefrshAttackCount);

            // Set rather than Add, so a repeat call leaves a single handler on the toggle.
            _mainView.m_auto_btn.onClick.Set(OnClickCrused);

            HasEventInit = true;
        }

        /// <summary>
        /// Must remove the same delegates that AddEventListners added, or the events would keep
        /// calling into a hidden window.
        /// </summary>
        public virtual void removeEventListeners()
        {
            GameBase.eventManager.RemoveEvent<int, int>(EventId.SOLDIER_NUM_CHANGE, reflushSelectSoilderHandler);
            GameBase.eventManager.RemoveEvent(EventId.PRE_FORMATION_CHANGE, onChangeFormationName);
            GameBase.eventManager.RemoveEvent(EventId.REFRESH_SQUARE_TROOP_INFO, soldierNumChange);
            GameBase.eventManager.RemoveEvent<int>(EventId.SQUARE_TROOP_UPDATA_FORMATION, UpdateFormationPanel);
            GameBase.eventManager.RemoveEvent(EventId.PLAYER_ATTACK_UPDATE, UpdatePreFormation);
            GameBase.eventManager.RemoveEvent<TeamTypeEnum>(EventId.UPDATE_OPERATION_TEAM_INFO, OnClearBattle);     //清除布阵
            GameBase.eventManager.RemoveEvent(EventId.REBELREFRESHATTACK, OnRefrshAttackCount);

            _mainView.m_auto_btn.onClick.Remove(OnClickCrused);
            HasEventInit = false;
        }

        /// <summary>
        /// Hook for subclasses; PRE_FORMATION_CHANGE reaches it and it does nothing here.
        /// </summary>
        protected virtual void onChangeFormationName()
        {
        }


        /// <summary>
        /// The soldier id and count are ignored; the whole selection is recomputed.
        /// </summary>
        private void reflushSelectSoilderHandler(int soldier, int num)
        {
            OnChangeNum();
        }

        /// <summary>
        /// Rebuilds the window in place from fresh attack-team data whatever team type the event
        /// carries, by running the show sequence again.
        /// </summary>
        void OnClearBattle(TeamTypeEnum teamtype)
        {
            ShowViewParam param = new ShowViewParam();
            // The param created on the line before is replaced by the plugin's result.
            param = TeamInfoPlugin.Instance.SetChangeBattleInfo(null, TeamTypeEnum.TTE_ATTACK);
            BeforeShow(param);
            OnShow();

            AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10002913));
        }

        /// <summary>
        /// Draws the hero and dragon slots and recomputes everything that depends on them: powers,
        /// the soul-stone weight extra, the commanders' capacity bonus and the capacity. Invalid
        /// heroes are removed from heroInfo in place, so the caller's list is pruned. It ends with
        /// updateNumLimit and, when isChangeNum is set, OnChangeNum.
        /// </summary>
        protected void SetCommanderItem(List<WorldMarchLeader> heroInfo, List<WorldMarchDragons> dragonInfo, bool isChangeNum = true)
        {
            // Outside commander mode a new empty list is used, and the caller's list is left as it
            // is.
            if (heroInfo == null  || !_showParam.isCommander)
            {
                heroInfo = new List<WorldMarchLeader>();
            }

            // Both powers are rebuilt from scratch on each call.
            allCommanderPower = 0;
            allDragonPower = 0;

            // Dragon slots past the unlocked count (1) are locked and the rest reset to "add"
            // before the real dragons are drawn.
            int dragonCnt = GetCurrentDefenceDragonAmount();
            for (int i = 0; i < dragonCntList.Count; i++)
            {
                if (i >= dragonCnt)
                {
                    dragonCntList[i].ToLockState(i + 1);
                }
                else
                {
                    dragonCntList[i].ToAddState();
                }
            }

            // The soul-stone extra is summed again from scratch each time.
            dragonAssembleExtra = 0;
            if (!ListUtils.isEmpty(dragonInfo))
            {
                // dragonInfo[i] is drawn in slot i, so the list cannot be longer than the three
                // slots.
                for (int i = 0; i < dragonInfo.Count; i++)
                {
                    DragonVo dvo = GotGame.Data.DragonData.GetDragonVo((uint)dragonInfo[i].dragon_id);
                    if (dvo != null)
                    {
                        dragonCntList[i].UpdateDragonInfo(dragonInfo[i],_showParam.warType);
                        //国战城市推牌界面额外信息
                        if(_showParam.gloryWarType == GloryWarType.Field)
                        {
                            _mainView.m_com_glory_info.OnUpdateDead();
                        }

                        allDragonPower += dvo.GetPower();
                        if(dvo.dragonStones != null)
                        {
                            for (int j = 0; j < dvo.dragonStones.Count; ++j)
                            {
                                DragonSoulStoneInfo stoneInfo = dvo.dragonStones[j];
                                Dragon_soulstone configInfo = GotGame.configManager.dragon_soulstoneConfig.Get((uint)stoneInfo.itemId, (uint)stoneInfo.level);
                                if (configInfo != null)
                                {
                                    foreach (Vector2Int skill in configInfo.skill)
                                    {
                                        Special_buff_1 special1 = GotGame.configManager.special_buff_1Config.Get(skill.x);
                                        // Only stone skills whose buff targets player variable
                                        // 3103 add to the extra, each adding the first param of
                                        // its level's buff.
                                        if (special1 != null && special1.player_variable_id == 3103)
                                        {
                                            Special_buff special2 = GotGame.configManager.special_buffConfig.Get(skill.x, skill.y);
                                            dragonAssembleExtra += special2 == null ? 0 : special2.@params[0];
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Weight capacity shown with the new soul-stone extra.
            _mainView.m_num2Com.onUpdateShowData(_showParam.dType, _showParam.moudel + dragonAssembleExtra, _showParam.ridId, _showParam.warType);
            // With heroes: reset the slot states, then place each hero in slot Pos and add its
            // troop bonus and power.
            if (heroInfo.Count > 0)
            {
                int heroCnt = GetCurrentDefenceHeroAmount();
                for (int i = 0; i < commanderCntList.Count; i++)
                {
                    if (i >= heroCnt)
                    {
                        commanderCntList[i].ToLockState(i + 1);
                    }
                    else
                    {
                        commanderCntList[i].ToAddState();
                    }
                }
                long commanderAllTroopMax = 0;

                if (!_showParam.canShowReback)
                {
                    // Walks backwards so RemoveAt keeps the remaining indexes valid.
                    for (int j = heroInfo.Count - 1; j >= 0; --j)
                    {
                        WorldMarchLeader info = heroInfo[j];
                        // Heroes whose Pos is greater than the unlocked count are removed from the
                        // list.
                        if (info.Pos <= heroCnt)
                        {
                            UI_commander_item item = commanderCntList[info.Pos];
                            HeroVo hero = GotGame.Data.AllianceWarData.GetHeroVo(info.HeroId, _showParam.warType);
                            
                            // RING and DIG_TREASURE_NEW marches accept a hero in any state; other
                            // marches need state None for this glory war type.
                            bool notExpeditionState = _showParam.dType == MARCH_TYPE_HASH.RING || _showParam.dType == MARCH_TYPE_HASH.DIG_TREASURE_NEW || (hero != null && hero.GetHeroState(_showParam.gloryWarType) == HeroStateEnum.None);
                            if (hero != null && notExpeditionState)
                            {
                                item.setVOData(hero);
                                commanderAllTroopMax += GetTroopMax(info.HeroId);
                                allCommanderPower += hero.PowerSrpg;
                            }
                            else
                            {
                                heroInfo.RemoveAt(j);
                            }
                        }
                        else
                        {
                            heroInfo.RemoveAt(j);
                        }
                    }
                }
                else
                {
                    // In reback mode heroes are shown with the other setVOData flags, and a hero
                    // with no data stays in the list.
                    for (int j = heroInfo.Count - 1; j >= 0; --j)
                    {
                        WorldMarchLeader info = heroInfo[j];
                        if (info.Pos <= heroCnt)
                        {
                            UI_commander_item item = commanderCntList[info.Pos];
                            HeroVo hero = GotGame.Data.AllianceWarData.GetHeroVo(info.HeroId, _showParam.warType);
                            if (hero != null)
                            {
                                item.setVOData(hero, false, true);
                                commanderAllTroopMax += GetTroopMax(info.HeroId);
                                allCommanderPower += hero.PowerSrpg;
                            }
                        }
                        else
                        {
                            heroInfo.RemoveAt(j);
                        }
                    }
                }

                // The commanders' combined troop bonus becomes the extra capacity used by
                // UpdateAllTotalNum.
                addSoldierNum = commanderAllTroopMax;
                UpdateAllTotalNum();
                // Controller 1 shows the commander-present layout.
                _mainView.m_c1.selectedIndex = 1;
                RefreshCollectionSpeedAndTime(totalPower);
                RefreshExtraResNum();
            }
            else
            {
                // Without heroes there is no bonus; the controller still shows the commander
                // layout if any dragon is placed.
                addSoldierNum = 0;
                UpdateAllTotalNum(false);
                InitCommanderItem();
                _mainView.m_c1.selectedIndex = 0;
                if(!ListUtils.isEmpty(dragonInfo))
                {
                    for (int i = 0; i < dragonInfo.Count; ++i)
                    {
                        if(dragonInfo[i].dragon_id > 0)
                        {
                            _mainView.m_c1.selectedIndex = 1;
                            break;
                        }
                    }
                }
            }

            // Capacity may have changed, so the cap is refreshed before the counts are clamped.
            updateNumLimit();
            if (isChangeNum)
            {
                OnChangeNum();
            }
        }

        /// <summary>
        /// Food needed per soldier in field glory war, reported by the glory component. It must be
        /// positive for the food cap to apply.
        /// </summary>
        int gloryFoodToSoliderFactor = 1;
        //军粮上限更新
        void GloryUpdateFoodLimit(int foodToSoliderFactor)
        {
            // Stores the new factor, then recomputes capacity, the cap and the counts in that
            // order.
            gloryFoodToSoliderFactor = foodToSoliderFactor;
            UpdateAllTotalNum();
            updateNumLimit();
            OnChangeNum();
        }
        /// <summary>
        /// Sets allTotalNum. Normally it is getRealCropNum plus the commander bonus when
        /// isComputeAdd is set. Field glory war replaces the base with the glory Corps value and
        /// caps it by food. Read-only mode uses the sum of the passed soldier counts instead.
        /// </summary>
        public void UpdateAllTotalNum(bool isComputeAdd = true)
        {
            m_bIsComputedAdd = isComputeAdd;
            // With base 10000 and a commander bonus of 2000 the result is 12000, or 10000 when
            // isComputeAdd is false.
            allTotalNum = getRealCropNum() + (isComputeAdd ? addSoldierNum : 0);
            //国战城内限制食物总量
            if (_showParam.gloryWarType == GloryWarType.Field)
            {
                // The glory Corps value replaces the regular base and the commander bonus is added
                // on top.
                allTotalNum = (long)Mellemex.Mars.Got.GloryWar.GloryWarMapManager.Instance.PropertyManager.GetParamDictRealValue("Corps", GloryWarType.Field, (int)ParamOrigin.Glory) + (isComputeAdd?addSoldierNum:0);
                // Food 50000 at 5 per soldier caps capacity at 10000.
                if (_showParam.gloryFoodMax > 0 && gloryFoodToSoliderFactor > 0)
                {
                    allTotalNum = Math.Min(allTotalNum,  _showParam.gloryFoodMax / gloryFoodToSoliderFactor);
                }
            }
            // Read-only capacity equals exactly what was passed in, so the counts cannot exceed
            // it.
            if (_showParam.forbiddenOp)
            {
                allTotalNum = 0;
                if (!ListUtils.isEmpty(_showParam.soldierInfo))
                {
                    for (int i = 0; i < _showParam.soldierInfo.Count; i++)
                    {
                        allTotalNum += _showParam.soldierInfo[i].Count;
                    }
                }
                
            }
        }

        /// <summary>
        /// Number of unlocked commander slots, read from the player's parameters.
        /// </summary>
        private int GetCurrentDefenceHeroAmount()
        {
            return (int)GotGame.Data.PlayerData.GetParamDictValue("CurrentDefenceHeroAmount");
        }

        /// <summary>
        /// Returns 1, so every caller unlocks one dragon slot.
        /// </summary>
        private int GetCurrentDefenceDragonAmount()
        {
            return 1;
        }

        /// <summary>
        /// Loads the camp's soldiers into the list, merging the given counts. Passing no dictionary
        /// means "no counts yet", and then a fast choose runs unless a guide is active.
        /// </summary>
        protected void getLocalSolierInfo(Dictionary<int, WorldMarchSoilder> dic = null)
        {

            bool showEmpety = false;
            // The empty flag must be taken before UpdateLocalSoldiers, which replaces a null
            // dictionary with an empty one.
            if (dic == null)
            {
                showEmpety = true;
            }
            List<SoilderData> arr = UpdateLocalSoldiers(dic);
            List<SoilderData> list = new List<SoilderData>();
            // Team mode reorders rows by type rank then level descending, groups them by type, and
            // takes them in rounds: round j adds the j-th entry of types 1 to 4. Types 1 [L5, L3]
            // and 2 [L4] give L5(1), L4(2), L3(1).
            if (_showParam.canShowTeamTip)
            {
                arr.Sort((SoilderData a, SoilderData b) =>
                {
                    return TypeSort[(int)a.config.soldier_type] != TypeSort[(int)b.config.soldier_type] ? TypeSort[(int)a.config.soldier_type] - TypeSort[(int)b.config.soldier_type] : b.config.soldier_level - a.config.soldier_level;
                });
                
                Dictionary<int, List<SoilderData>> dictFirst = new Dictionary<int, List<SoilderData>>();
                int arrCount = arr.Count;
                for (int i = 0; i < arrCount; i++)
                {
                    if(!dictFirst.ContainsKey((int)arr[i].config.soldier_type))
                    {
                        dictFirst[(int)arr[i].config.soldier_type] = new List<SoilderData>() { arr[i] };
                    }
                    else
                    {
                        List<SoilderData> tempList = null;
                        if(dictFirst.TryGetValue((int)arr[i].config.soldier_type,out tempList))
                        {
                            tempList.Add(arr[i]);
                        }
                    }
                }

                list.Clear();
                // Four rounds, or five with T5, so at most that many levels per type are listed;
                // type 0 and deeper entries are left out.
                int maxFormationUnlockLev = 4;
                // 开启间谍技术
                if (GotGame.Data.CollegeData.CheckT5Unlock())
                {
                    maxFormationUnlockLev = 5;
                }
                for (int j = 0; j < maxFormationUnlockLev; ++j)
                {
                    for (int i = 1; i <= 4; ++i)
                    {
                        List<SoilderData> tempSoldierList = null;
                        dictFirst.TryGetValue(i, out tempSoldierList);
                        if (tempSoldierList != null && tempSoldierList.Count > j)
                            list.Add(tempSoldierList[j]);
                    }
                }
            }

            // setSoldierList re-sorts whichever list it is given by level and type rank.
            if (_showParam.canShowTeamTip)
            {
                setSoldierList(list);
            }
            else
            {
                setSoldierList(arr);
            }

            // Only when no counts were supplied, so preset or passed counts are not overwritten.
            if (showEmpety && !GuidePlugin.Instance.IsGuideing())
            {
                OnClickFastChoose(null);
            }
        }

        /// <summary>
        /// Builds rows from the camp. Read-only mode builds them from the given dictionary, defence
        /// dig mode adds the deployed counts to the camp counts, and otherwise rows with no
        /// soldiers are skipped and cur is capped at Count. totalNum is recomputed and the cap
        /// refreshed.
        /// </summary>
        virtual protected List<SoilderData> UpdateLocalSoldiers(Dictionary<int, WorldMarchSoilder> dic = null)
        {
            List<SoilderData> arr = new List<SoilderData>();
            List<SoilderData> showArr = new List<SoilderData>();
            if (dic == null)
            {
                dic = new Dictionary<int, WorldMarchSoilder>();
            }
            totalNum = 0;
            Dictionary<int, SoldierVo> allTroops;

            // Read-only rows come entirely from the passed counts, so Count and cur both equal the
            // deployed number.
            if (_showParam.forbiddenOp)
            {
                allTroops = new Dictionary<int, SoldierVo>();
                var enumerator = dic.GetEnumerator();
                WorldMarchSoilder tempData = null;
                while (enumerator.MoveNext())
                {
                    tempData = enumerator.Current.Value;
                    SoldierVo soldierVo = new  SoldierVo(tempData.SoilderID, true, tempData.Count,GotGame.Data.SoldierData.GetExteriorConfig(tempData.SoilderID));
                    soldierVo.campNum = tempData.Count;
                    allTroops.Add(tempData.SoilderID, soldierVo);
                }
            }
            else
            {
                allTroops = GotGame.Data.AllianceWarData.GetAllSoldiers(_showParam.warType);
            }

            // Defence dig: deployed soldiers are not in the camp, so they are added back. campNum
            // 200 and deployed 50 give Count 250 and cur 50; campNum 0 and deployed 50 give Count
            // 50.
            if (_showParam.isDigTreasureDefence)
            {
                foreach (var item in allTroops.Values)
                {
                    SoilderData vo = new SoilderData();
                    vo.SoilderID = item.id;
                    vo.Count = (int)item.campNum;
                    vo.config = item.config;
                    if (!dic.ContainsKey(item.id))
                    {
                        vo.cur = 0;
                    }
                    else
                    {
                        vo.cur = (int)dic[vo.SoilderID].Count;

                        //有的兵种挖掘布阵后自己没有了,为了能撤下来再加上
                        if (item.campNum == 0) vo.Count = vo.cur;
                        else vo.Count += vo.cur;
                    }
                  
                    showArr.Add(vo);
                    totalNum += vo.cur;
                }

                //把没有兵的，没有被撤下来的兵种剔除出来
                foreach (var item in showArr)
                {
                    // Rows with nothing in camp and nothing deployed are dropped.
                    if (item.cur == 0 && item.Count == 0) continue;
                    else arr.Add(item);
                }
            }
            else
            {
                foreach (var item in allTroops.Values)
                {
                    // Normal mode lists only types with soldiers in camp.
                    if (item.campNum <= 0) continue;
                    SoilderData vo = new SoilderData();
                    vo.SoilderID = item.id;
                    vo.Count = (int)item.campNum;
                    vo.config = item.config;
                    // The given count is capped at what is available: 300 asked with 200 in camp
                    // gives cur 200.
                    if (!dic.ContainsKey(item.id))
                    {
                        vo.cur = 0;
                    }
                    else if (dic[vo.SoilderID].Count < vo.Count)
                    {
                        vo.cur = (int)dic[vo.SoilderID].Count;
                    }
                    else
                    {
                        vo.cur = vo.Count;
                    }
                    arr.Add(vo);
                    totalNum += vo.cur;
                }
            }

            // totalNum has changed, so the choose limit is refreshed.
            updateNumLimit();
            // Ascending by level, then rarity, then type; setSoldierList later re-sorts for
            // display.
            arr.Sort((a, b) => a.config.soldier_level <= b.config.soldier_level ? (a.config.soldier_level >= b.config.soldier_level ? (a.config.soldier_rarity <= b.config.soldier_rarity ? (a.config.soldier_rarity >= b.config.soldier_rarity ? (a.config.soldier_type <= b.config.soldier_type ? -1 : 1) : -1) : 1) : -1) : 1);
            return arr;
        }

        /// <summary>
        /// Reback mode: only soldiers already in the team (non-zero cur) are listed. cur is taken
        /// from the dictionary without capping, so it can exceed the camp Count, and the dictionary
        /// must not be null.
        /// </summary>
        private void ShowTeamExistSoliders(Dictionary<int, WorldMarchSoilder> dic = null)
        {
            totalNum = 0;
            List<SoilderData> arr = new List<SoilderData>();

            var allTroops = GotGame.Data.AllianceWarData.GetAllSoldiers(_showParam.warType);

            foreach (var item in allTroops.Values)
            {
                SoilderData vo = new SoilderData();
                vo.SoilderID = item.id;
                vo.Count = (int)item.campNum;
                vo.config = item.config;
                if (!dic.ContainsKey(item.id))
                {
                    vo.cur = 0;
                }
                else
                {
                    vo.cur = (int)dic[vo.SoilderID].Count;
                }

                // Every row adds to totalNum, but only non-zero rows are shown.
                if (vo.cur != 0)
                {
                    arr.Add(vo);
                }
                totalNum += vo.cur;
            }

            updateNumLimit();
            arr.Sort((a, b) => a.config.soldier_level <= b.config.soldier_level ? (a.config.soldier_level >= b.config.soldier_level ? (a.config.soldier_rarity <= b.config.soldier_rarity ? (a.config.soldier_rarity >= b.config.soldier_rarity ? (a.config.soldier_type <= b.config.soldier_type ? -1 : 1) : -1) : 1) : -1) : 1);

            setSoldierList(arr);
        }

        protected void updateNumLimit()
        {
            // allTotalNum 8000 with canReinforceNum 5000 gives 5000. A limit of 0 or below means
            // no limit, so 8000.
            if (allTotalNum < _showParam.canReinforceNum || _showParam.canReinforceNum <= 0)
            {
                soldierChooseLimit = allTotalNum;
            }
            else
            {
                soldierChooseLimit = _showParam.canReinforceNum;
            }
        }
        //更新列表信息 通过选中预设部队得到
        private List<int> updateSoldierList(Dictionary<int, WorldMarchSoilder> dic = null)
        {
            // Applies preset counts to the existing rows and returns the ids whose preset count
            // exceeded the available stock. Passing no dictionary zeroes every row.
            List<int> soldierList = new List<int>();
            if (dic == null)
            {
                dic = new Dictionary<int, WorldMarchSoilder>();
            }
            totalNum = 0;
            if (soldiersList != null)
            {
                foreach (var item in soldiersList)
                {
                    // Rows the preset does not mention get zero.
                    if (!dic.ContainsKey(item.SoilderID))
                    {
                        item.cur = 0;
                    }
                    else if (dic[item.SoilderID].Count <= item.Count)
                    {
                        item.cur = (int)dic[item.SoilderID].Count;
                    }
                    else
                    {
                        // The preset wants more than is available, so the row takes everything it
                        // has and its id is reported.
                        item.cur = item.Count;
                        soldierList.Add(item.SoilderID);
                    }
                    totalNum += item.cur;
                }

                // Re-renders and re-sorts through setSoldierList, which also runs OnChangeNum.
                setSoldierList(soldiersList);
            }

            return soldierList;
        }


        /// <summary>
        /// Stores the list, sizes the list view, sorts by level descending then type rank, and
        /// recomputes totals through OnChangeNum.
        /// </summary>
        private void setSoldierList(List<SoilderData> slist)
        {
            soldiersList = slist;
            // Setting the item count makes the list call ItemRenderHandler for each index.
            if (soldiersList != null && soldiersList.Count > 0)
            {
                UpdateSoldierList(soldiersList.Count);
                _mainView.m_solierCer.selectedIndex = 0;
            }
            else
            {
                // With no soldiers, Corps war shows empty state 1 and every other war type shows
                // state 2.
                if (_showParam.warType == AllianceWarTypeEnum.Corps)
                {
                    _mainView.m_solierCer.selectedIndex = 1;
                }
                else
                {
                    _mainView.m_solierCer.selectedIndex = 2;
                }
            }
            // Highest level first; equal levels follow the TypeSort rank.
            soldiersList.Sort((a, b) => b.config.soldier_level != a.config.soldier_level ? b.config.soldier_level - a.config.soldier_level : TypeSort[(int)a.config.soldier_type] - TypeSort[(int)b.config.soldier_type]);
            OnChangeNum();
        }

        /// <summary>
        /// Recomputes capacity and walks the rows in order, clamping counts so earlier rows keep
        /// theirs and later ones are cut. Then it updates power, the remaining count, the labels,
        /// the select controller and, outside glory war, time, collection speed, extra resources
        /// and the army rating.
        /// </summary>
        private void OnChangeNum()
        {
            totalNum = 0;
            // Starts from commander and dragon power; soldier power is added in the loop.
            totalPower = allCommanderPower + allDragonPower;

            bool resetList = false;
            // addSoldierNum 设定军团值/配置兵力上限
            UpdateAllTotalNum();

            // Copied to a local because the property recomputes from the strategies on every read.
            long TotalDecreaseSoliderNum = this.TotalDecreaseSoliderNum;
            // Usable capacity after the reduction: 12000 - 2000 = 10000.
            long tempMaxNum = allTotalNum - TotalDecreaseSoliderNum;

            if (soldiersList != null)
            {
                foreach (var item in soldiersList)
                {
                    // With 1000 usable and rows of 600 and 600, the first keeps 600 and the second
                    // is cut to 400.
                    if (totalNum + item.cur > tempMaxNum)
                    {
                        item.cur = (int)(tempMaxNum - totalNum);
                        resetList = true;
                        totalNum += item.cur;
                    }
                    else
                    {
                        totalNum += item.cur;
                    }

                    // Each row adds actualPower times its chosen count.
                    Soldiers_data config = GotGame.Data.SoldierData.GetSoliderDataConfig(item.config.soldier_id);
                    totalPower += config.actualPower * item.cur;
                }
            }

            // Rows only need redrawing when a count was clamped.
            if (resetList)
            {
                UpdateSoldierList(soldiersList.Count);
            }

            // Remaining capacity is based on soldierChooseLimit, which may be lower than
            // allTotalNum.
            showMaxNum = soldierChooseLimit - totalNum - TotalDecreaseSoliderNum;

            _mainView.m_armyRating.m_limiteNum.text = StringUtils.NumberFormat(totalPower);
            _mainView.m_capacity.m_cureenChooseTxt.text = StringUtils.NumberFormat(totalNum);
            _mainView.m_capacity.m_capacityTxt.text = "/" + StringUtils.NumberFormat(allTotalNum - TotalDecreaseSoliderNum);
            if (_showParam.gloryWarType == GloryWarType.Field)
            {
                _mainView.m_com_glory_info.OnUpdateFood(allTotalNum, totalNum);
            }

            // Exposes the remaining count to other code through the static property.
            SoilderCanSelectNum = showMaxNum;

            _mainView.m_num2Com.onChangeNum(soldiersList, _showParam.dragonInfo);

            // With soldiers chosen, NORMAL_CITY with the science unlocked shows index 3 and the
            // rest show 1. With none chosen, NORMAL_CITY shows 2, or 0 while the science is
            // locked.
            if (totalNum > 0)
            {
                _mainView.m_ctrlSelect.selectedIndex = (int)_showParam.dType == (int)MARCH_TYPE_HASH.NORMAL_CITY && !DispatchHelper.IsLockScience() ? 3 : 1;
            }
            else
            {
                if ((int)_showParam.dType == (int)MARCH_TYPE_HASH.NORMAL_CITY)
                {
                    _mainView.m_ctrlSelect.selectedIndex = 2;
                    _mainView.m_commanderArmsLer.m_btn_showPanel.visible = !DispatchHelper.IsLockScience();
                    if (DispatchHelper.IsLockScience())
                    {
                        _mainView.m_ctrlSelect.selectedIndex = 0;
                    }
                }
                else
                {
                    _mainView.m_ctrlSelect.selectedIndex = 0;
                }
            }

            // Glory war shows its own figures, so time and collection updates are skipped.
            if (_showParam.gloryWarType == GloryWarType.Null)
            {
                if (timeAddItem != null)
                {
                    // March time from the chosen soldiers, the distance between positions and the
                    // speed bonus, stored so SendDispatch can send it.
                    _costTime = DispatchHelper.getCostTime(soldiersList, DispatchHelper.calcDistance(_showParam.startPos, _showParam.endPos), DispatchHelper.GetSpeedAdd(_showParam.dType, _showParam.targetType, _showParam.dragonInfo, _showParam.warType),warType: _showParam.warType, targetType:_showParam.targetType);
                    _mainView.m_TimeAddCom.setTime(_costTime);
                }
                RefreshCollectionSpeedAndTime(totalPower);
                RefreshExtraResNum();
                RefreshMarchTime();
                ArmyRatingDesc(totalPower);
            }
        }

        /// <summary>
        /// Rebel camp marches only: compares power with the current monster power scaled by three
        /// config percentages and shows one of four difficulty texts.
        /// </summary>
        private void ArmyRatingDesc(long power)
        {
            int one = GlobalCfg.getCfgValue("monster_difficulty_1");
            int two = GlobalCfg.getCfgValue("monster_difficulty_2");
            int three = GlobalCfg.getCfgValue("monster_difficulty_3");
            if (_showParam.dType == MARCH_TYPE_HASH.REBEL_CAMP)
            {
                // With monster 100000 and percentages 150, 100 and 50: above 150000 shows index 1,
                // up to 150000 index 2, up to 100000 index 3, and 50000 or less index 4.
                if (power > WorldSearchPlugin.Instance.curMonsterPower * one / 100)
                {
                    _mainView.m_armyRating.m_c1.selectedIndex = 1;
                    _mainView.m_armyRating.m_txt_final_desc.text = LangUtil.Str(10002780);
                }
                else if (power <= WorldSearchPlugin.Instance.curMonsterPower * one / 100 && power > WorldSearchPlugin.Instance.curMonsterPower * two / 100)
                {
                    _mainView.m_armyRating.m_c1.selectedIndex = 2;
                    _mainView.m_armyRating.m_txt_final_desc.text = LangUtil.Str(10002781);
                }
                else if (power <= WorldSearchPlugin.Instance.curMonsterPower * two / 100 && power > WorldSearchPlugin.Instance.curMonsterPower * three / 100)
                {
                    _mainView.m_armyRating.m_c1.selectedIndex = 3;
                    _mainView.m_armyRating.m_txt_final_desc.text = LangUtil.Str(10002782);
                }
                else if (power <= WorldSearchPlugin.Instance.curMonsterPower * three / 100)
                {
                    _mainView.m_armyRating.m_c1.selectedIndex = 4;
                    _mainView.m_armyRating.m_txt_final_desc.text = LangUtil.Str(10002783);
                }
            }
        }

        /// <summary>
        /// Army rating tip: dragon and commander power when positive, then soldier power as the
        /// total minus those two.
        /// </summary>
        void ArmyRatingTips(EventContext context)
        {
            UI_tip_lordParam item = context.data as UI_tip_lordParam;

            item.m_title_name.text = LangUtil.Str(10002514);
            StringBuilder sd = new StringBuilder();

            if (allDragonPower > 0)
            {
                sd.Append(string.Format("{0}:{1}\n", LangUtil.Str(10002515), allDragonPower));
            }
            if (allCommanderPower > 0)
            {
                sd.Append(string.Format("{0}:{1}\n", LangUtil.Str(10002516), allCommanderPower));
            }
            // Soldier power is not stored separately, so it is worked out from totalPower.
            sd.Append(string.Format("{0}:{1}\n", LangUtil.Str(10002517), totalPower - allCommanderPower - allDragonPower));

            item.m_title_desc.text = sd.ToString();
        }

        /// <summary>
        /// Refreshes each row's limit when the square troop info changes; read-only rows are left
        /// alone.
        /// </summary>
        private void soldierNumChange()
        {
            if (_showParam.forbiddenOp)
            {
                return;
            }

            for (int i = 0; i < _mainView.m_soldierLst.numChildren; i++)
            {

                (_mainView.m_soldierLst.GetChildAt(i) as UI_Com_chooseTroops).UpdateMax(_showParam.warType);
            }
        }

        /// <summary>
        /// Binds button handlers. The slot click handlers are set on every show unless in reback
        /// mode. The rest run only while HasEventInit is false, which BeforeShow ensures by calling
        /// this before AddEventListners.
        /// </summary>
        void AddActions()
        {
            // In reback mode the slots get no click handler.
            if (!_showParam.canShowReback)
            {
                foreach (var item in commanderCntList)
                {
                    item.onClick.Set(onClickCommanderHead);
                }

                foreach (var item in dragonCntList)
                {
                    item.onClick.Set(onClickDragonHead);
                }
            }

            // The handlers below are bound once per show, guarded by the same flag as the events.
            if (HasEventInit)
            {
                return;
            }

            // Toggles the filter panel between 0 and 1, unless the science is locked.
            _mainView.m_commanderArmsLer.m_btn_showPanel.onClick.Set(() =>
            {
                if (DispatchHelper.IsLockScience())
                {
                    AnimationManager.Instance.FlyTextAni("LockScienceOpen", DispatchHelper.getScienceName());
                    return;
                }
                _mainView.m_commanderArmsLer.m_ctrlBtn.selectedIndex = _mainView.m_commanderArmsLer.m_ctrlBtn.selectedIndex != 0 ? 0 : 1;
            });

            _mainView.m_clearChoonseComboxBtn.m_btn_showPanel.onClick.Set(() =>
            {
                if (DispatchHelper.IsLockScience())
                {
                    AnimationManager.Instance.FlyTextAni("LockScienceOpen", DispatchHelper.getScienceName());
                    return;
                }
                _mainView.m_clearChoonseComboxBtn.m_ctrlBtn.selectedIndex = _mainView.m_clearChoonseComboxBtn.m_ctrlBtn.selectedIndex != 0 ? 0 : 1;
            });

            // Fills the filter button lists, which OnHide emptied.
            RegisterDispatchComboBox();

            // The list asks the provider for each row's component and the renderer for its data.
            _mainView.m_soldierLst.itemProvider = ItemProviderHandler;
            _mainView.m_soldierLst.itemRenderer = ItemRenderHandler;

            // Three buttons share the fast-choose handler, which uses the saved mode for
            // NORMAL_CITY.
            _mainView.m_fastSelectBtn.onClick.Set(OnClickFastChoose);
            _mainView.m_commanderArmsLer.m_fastSelectBtn2.onClick.Set(OnClickFastChoose);
            _mainView.m_com_glory_info.m_btn_quick_selected.onClick.Set(OnClickFastChoose);            //国战城市

            // The go button and the glory attack button both lead into the dispatch path.
            _mainView.m_goBtn.onClick.Add(OnClickGoBtnHandler);
            _mainView.m_com_glory_info.m_btn_attack.onClick.Set(OnClickGoBtnHandler);           //国战城市行军按钮

            _mainView.m_quickChooseArmyBtn.onClick.Set(onClickQuickChooseArmyBtn);
            _mainView.m_clearCommanderBtn.onClick.Set(ClearCommanderBtn);

            _mainView.m_frame.GetChild("btn_info").onClick.Set(() =>
            {
                OnBtnHelpClick();
            });

            //预设兵力
            _mainView.m_perBtn.m_perChooseCer.onChanged.Set(onChangePerChooseCer);

            // Clearing sets every count to zero through updateSoldierList.
            _mainView.m_clearChooseBtn.onClick.Set(clearChooseSoldier);
            _mainView.m_com_glory_info.m_btn_clear.onClick.Set(clearChooseSoldier);                                     //国战城市

            // Reback asks for confirmation and then asks the team plugin to clear the deployment
            // of this team type.
            _mainView.m_rebackArmyBtn.onClick.Set(() => {
                ConfirmPanelViewParam param = new ConfirmPanelViewParam();
                param.content = LangUtil.Str(10002914);
                param.showCancel = true;
                param.IsCancelEqualsClose = false;
                param.onOk +=()=> {
                    TeamInfoPlugin.Instance.RequestClearBattleDeploy(_showParam.teamType);
                };

                UIManager.ShowConfirmPanel(param);
            });

            // The host button opens the host window with this march's target and limits, but only
            // if the host building has been created.
            _mainView.m_btn_host.onClick.Set(()=> {
                LeagueBuildVo bd = GotGame.Data.LeagueSocialContentData.GetLeaguiBuildVoByType((int)LeagueBuildType.HostTrumpet);
                if (bd != null)
                {
                    if (bd.IsCreate)
                    {
                        GotGame.guiManager.ShowWindow(new LeagueHostWindow.ShowViewParam()
                        {
                            hostType = 1,
                            grid = _showParam.endPos,
                            runTime = _showParam.endPos,
                            time = bd.ExpireTime,
                            condition = _showParam.condition,
                            dType = _showParam.dType,
                            targetType  = _showParam.targetType,
                            callBack = _showParam.callBackAction,
                            module = _showParam.moudel,
                            limit = _showParam.canReinforceNum,
                            warType = _showParam.warType
                        });
                    }
                    else
                    {
                        AnimationManager.Instance.FlyTextAni(10009492);
                    }
                }
            });

            _mainView.m_clearChoonseComboxBtn.m_fastSelectBtn2.onClick.Set(clearChooseSoldier);

            // Static tip for the modify button.
            TipsHelper.SetTipsListener(_mainView.m_btnModify, (tips) => {
                tips.ShowTextTips(10065);
            });

            //预设和玩家更换
            _mainView.m_formationBtn.onClick.Set(ShowFormationPanel);
            // Both formation buttons toggle the formation list.
            _mainView.m_com_glory_info.m_btn_formation.onClick.Set(ShowFormationPanel);

            // The mask closes the formation list; it is sized to twice the screen so it covers the
            // whole view.
            formationMask = _mainView.m_formationList.m_mask;
            formationMask.onClick.Set(() =>
            {
                _mainView.m_c2.selectedIndex = (0);
            });
            formationMask.width = UnityEngine.Screen.width * 2;
            formationMask.height = UnityEngine.Screen.height * 2;

            formationMask1 = _mainView.m_com_glory_info.m_com_formation.m_mask;         //国战城市
            formationMask1.onClick.Set(() =>
            {
                _mainView.m_c2.selectedIndex = (0);
            });
            formationMask1.width = UnityEngine.Screen.width * 2;
            formationMask1.height = UnityEngine.Screen.height * 2;

            _mainView.m_formationList.m_goto.onClick.Set(OnFormationGotoBtnClicked);
            _mainView.m_com_glory_info.m_com_formation.m_goto.onClick.Set(OnFormationGotoBtnClicked);           //国战城市

            // Formation data comes from the square troop service for these war types and from the
            // alliance war service otherwise; SendDispatch uses the same grouping.
            if (_showParam.warType == AllianceWarTypeEnum.Corps || _showParam.warType == AllianceWarTypeEnum.ALLIANCE_TRAMPOLINE || _showParam.warType == AllianceWarTypeEnum.NORTH || _showParam.warType == AllianceWarTypeEnum.Naval)
            {
                TroopSquarePlugin.Instance.SendSquareFormationRequest(1);
            }
            else
            {
                AllianceWarDataPlugin.Instance.SendGetAllianceWarFormationRequest(1, _showParam.warType);
            }
        }

        /// <summary>
        /// Opens the help window, flagged for the new dig-treasure mode when the march is
        /// DIG_TREASURE_NEW.
        /// </summary>
        protected virtual void OnBtnHelpClick()
        {
            DispathTipsWindow.ShowViewParams param = new DispathTipsWindow.ShowViewParams();
            param.isRingWar = false;
            param.isNewDigTreasure = false;
            if (_showParam.dType == MARCH_TYPE_HASH.DIG_TREASURE_NEW)
                param.isNewDigTreasure = true;
            else
                param.isNewDigTreasure = false;
            GotGame.guiManager.ShowWindow(param);
        }


        /// <summary>
        /// Collects the four filter buttons of each combo box and points them at OnChooseFilter,
        /// which reads the mode from the button's name.
        /// </summary>
        void RegisterDispatchComboBox()
        {
            m_ChooseFilterBtns.Add(_mainView.m_commanderArmsLer.m_comboBox.m_btnDispatch1);
            m_ChooseFilterBtns.Add(_mainView.m_commanderArmsLer.m_comboBox.m_btnDispatch2);
            m_ChooseFilterBtns.Add(_mainView.m_commanderArmsLer.m_comboBox.m_btnDispatch3);
            m_ChooseFilterBtns.Add(_mainView.m_commanderArmsLer.m_comboBox.m_btnDispatch4);

            m_ClearFilterBtns.Add(_mainView.m_clearChoonseComboxBtn.m_comboBox.m_btnDispatch1);
            m_ClearFilterBtns.Add(_mainView.m_clearChoonseComboxBtn.m_comboBox.m_btnDispatch2);
            m_ClearFilterBtns.Add(_mainView.m_clearChoonseComboxBtn.m_comboBox.m_btnDispatch3);
            m_ClearFilterBtns.Add(_mainView.m_clearChoonseComboxBtn.m_comboBox.m_btnDispatch4);

            // Both combo boxes share one handler, so either button of the same number picks the
            // same mode.
            for (int i = 0; i < m_ChooseFilterBtns.Count; i++)
            {
                m_ChooseFilterBtns[i].onClick.Set(OnChooseFilter);
            }

            for (int i = 0; i < m_ClearFilterBtns.Count; i++)
            {
                m_ClearFilterBtns[i].onClick.Set(OnChooseFilter);
            }
        }

        /// <summary>
        /// Parses the last character of the sender's name as the fast-choose mode: a name ending in
        /// 3 gives mode 3. A non-digit is ignored.
        /// </summary>
        private void OnChooseFilter(EventContext context)
        {
            GButton tempBtn = context.sender as GButton;
            string strNum = tempBtn.name.Substring(tempBtn.name.Length - 1, 1);

            int type = 0;
            if(Int32.TryParse(strNum, out type))
            {
                OnFastChoose(type);
            }
        }

        /// <summary>
        /// The formation editor opens only in Corps war, at the current preset index; other war
        /// types get a message.
        /// </summary>
        private void OnFormationGotoBtnClicked()
        {
            if (_showParam.warType != AllianceWarTypeEnum.Corps)
            {
                AnimationManager.Instance.FlyTextAni("dvl_ui_dec117");
                return;
            }
            guiManager.ShowWindow(new EmbattleSLGWindow.ShowViewParam() { type = 1, pos = curFormationIndex});
        }

        /// <summary>
        /// Keeps both masks at twice the screen size after a resize.
        /// </summary>
        public override void Resize(float width, float height)
        {
            base.Resize(width, height);
            if(formationMask != null)
            {
                formationMask.width = UnityEngine.Screen.width * 2;
                formationMask.height = UnityEngine.Screen.height * 2;
            }
            if (formationMask1 != null)
            {
                formationMask1.width = UnityEngine.Screen.width * 2;
                formationMask1.height = UnityEngine.Screen.height * 2;
            }
        }

        /// <summary>
        /// Flips the formation list between hidden (0) and shown (1), then refreshes it for the
        /// current preset.
        /// </summary>
        private void ShowFormationPanel(EventContext context)
        {
            _mainView.m_c2.selectedIndex = (1 - _mainView.m_c2.selectedIndex);
            UpdatePreFormation(curFormationIndex);
        }

        /// <summary>
        /// Handler for PLAYER_ATTACK_UPDATE and OnTurnShow: refreshes the panel for the current
        /// preset and the preset names.
        /// </summary>
        private void UpdatePreFormation()
        {
            UpdatePreFormation(curFormationIndex);
            UpdatePreArmyBtnName();
        }

        /// <summary>
        /// Event-driven refresh of both formation panels for a formation index, with pos 0.
        /// </summary>
        public virtual void UpdateFormationPanel(int index)
        {
            _mainView.m_formationList.updateData(index, 0, _showParam.warType);
            _mainView.m_com_glory_info.m_com_formation.updateData(index, 0, _showParam.warType);        //国战城市
        }

        /// <summary>
        /// 预设部队更改时实时显示
        /// </summary>
        /// <param name="pos"></param>
        private void UpdatePreFormation(int pos)
        {
            // Indexes outside the unlocked presets are ignored; this includes 0 and the "no
            // preset" entry when it lies past the unlocked count.
            if (pos <= 0 || pos > WarHallPlugin.Instance.GetUnlockCount())
            {
                return;
            }

            var info = WarHallPlugin.Instance.preArmyDict.GetValue(pos);
            // A missing preset gets a placeholder named after its button, and it is stored in the
            // plugin's shared dictionary so later lookups find it.
            if (info == null)
            {
                info = new ArmyFormationInfo();
                info.pos = pos;
                info.name = perBtnList[pos - 1].title;
                WarHallPlugin.Instance.preArmyDict.Add(pos, info);
            }

            // Remembers the preset's formation id and shows it in both formation panels.
            curSelectArmyLineType = info.formationId;
            _mainView.m_formationList.updateData(info.formationId, info.pos, _showParam.warType);
            _mainView.m_com_glory_info.m_com_formation.updateData(info.formationId, info.pos, _showParam.warType);     //国战城市
        }

        /// <summary>
        /// For NORMAL_CITY, gives the first two filter buttons of each combo the target's resource
        /// icon.
        /// </summary>
        private void setComboxItemIcon()
        {
            if ((int)_showParam.dType == (int)MARCH_TYPE_HASH.NORMAL_CITY)
            {
                var config = GotGame.Data.worldData.config.fieldBuildingConfig.Get((uint)_showParam.ridId);
                if (config != null)
                {
                    string itemIcon = CommonUtility.GetIconByTypeAndId(ALL_TYPE.RESOURCE, (int)config.res_type);
                    _mainView.m_commanderArmsLer.m_comboBox.m_btnDispatch1.icon = itemIcon;
                    _mainView.m_commanderArmsLer.m_comboBox.m_btnDispatch2.icon = itemIcon;

                    _mainView.m_clearChoonseComboxBtn.m_comboBox.m_btnDispatch1.icon = itemIcon;
                    _mainView.m_clearChoonseComboxBtn.m_comboBox.m_btnDispatch2.icon = itemIcon;
                }
            }
        }

        /// <summary>
        /// Callback from the hero selection panel: takes its lists as the new selection and
        /// redraws.
        /// </summary>
        private void onSureCommander(List<WorldMarchLeader> heroInfo, List<WorldMarchDragons> dragonInfo)
        {
            _showParam.heroInfo = heroInfo;
            _showParam.dragonInfo = dragonInfo;

            SetCommanderItem(heroInfo, dragonInfo, true);
        }

        //这里是当前选择项
        private void onChangePerChooseCer(EventContext context)
        {
            // Reacts to the preset controller. The "no preset" entry does nothing here; an
            // unlocked preset clears the slots and loads. A locked one reverts the controller and
            // offers to open the technology that unlocks presets.
            int unlockCnt = WarHallPlugin.Instance.GetUnlockCount();
            int selectIndex = _mainView.m_perBtn.m_perChooseCer.selectedIndex + 1;
            // 6, or 11 with T5, is the "no preset" entry.
            int indexNum2 = 6;
            if (GotGame.Data.CollegeData.CheckT5Unlock())
            {
                indexNum2 = 11;
            }
            if (selectIndex != indexNum2)
            {
                // Slots are cleared before loading so the preset's heroes do not mix with the
                // current ones.
                if (selectIndex <= unlockCnt)
                {
                    ClearCommanderBtn();
                    setPerInfoShow(selectIndex);
                }
                else
                {
                    // Going back to the previous index fires onChanged again; that index is
                    // unlocked, so it simply reloads.
                    var nowController = context.sender as Controller;
                    nowController.selectedIndex = (nowController.previsousIndex);

                    UIManager.ShowConfirmPanel(GameString.alchemy_3,
                        () =>
                        {
                            UIManager.BackToMainMenu();
                            UIManager.GoTo(GoToType.CollegeTech, new object[] { WarHallPlugin.Instance.armyFormationScienceId });
                        });
                }
            }
        }

        /// <summary>
        /// A locked commander slot shows an upgrade message; otherwise the commander selection
        /// panel opens.
        /// </summary>
        private void onClickCommanderHead(EventContext context)
        {
            UI_commander_item item = context.sender as UI_commander_item;
            if (item.getState() == UI_commander_item.LOCK_STATE) //锁定未解锁
            {
                //这里弹出气泡，提示城堡提升解锁
                AnimationManager.Instance.FlyTextAniByMsgKey("PleaseUpgradeCastleToHero");
                return;
            }
            else
            {
                onClickManualChooseArmyBtn(false);
            }
        }

        /// <summary>
        /// Dragon slots open the selection panel with no lock check.
        /// </summary>
        private void onClickDragonHead(EventContext context)
        {
            onClickManualChooseArmyBtn(true);
        }
        //快速选兵
        private void OnClickFastChoose(EventContext context)
        {
            // NORMAL_CITY reuses the mode saved by the last fast choose, defaulting to 0; other
            // marches use 0.
            int type = 0;
            if ((int)_showParam.dType == (int)MARCH_TYPE_HASH.NORMAL_CITY)
            {
                string fastChooseType = CommonUtility.GetPlayerData("field_fastChoose", false);
                if (fastChooseType == null || fastChooseType == "")
                {
                    type = 0;
                }
                else
                {
                    type = int.Parse(fastChooseType);
                }
            }

            OnFastChoose(type);
        }

        //快速选兵类型
        private void OnFastChoose(int type)
        {
            // Fills the counts for fast-choose mode type. The budget is first cut by the flat
            // strategy reduction; OnChangeNum later applies the rate part as well. Then the rows
            // are reset, ordered for the mode and filled.
            long maxNum = 0;
            int preChoose = chooseType;
            chooseType = type;
            // The budget is the choose limit, except modes 1 and 2, which fill by weight against
            // moudel.
            maxNum = soldierChooseLimit;
            if (chooseType == 1 || chooseType == 2)
            {
                maxNum = _showParam.moudel;
            }
            // Only the flat KOL amount is taken off here; OnChangeNum later clamps with the full
            // reduction.
            maxNum = maxNum - _showParam.TotalDecreaseSoldierNumByKOL;
            // Moves the filter button highlight from the old mode to the new one.
            SetArmyComboBoxIndex(preChoose);
            // Every row starts from zero so the fill below is not added to old counts.
            ResetSoldiersCurNum();

            switch (chooseType)
            {
                // Mode 0 builds sendSoldiersList by rounds as in getLocalSolierInfo: the j-th
                // entry of types 1 to 4 in each round, four rounds or five with T5, without
                // forbidden soldiers. It is then ordered by level and filled.
                case 0:
                    soldiersList.Sort((a, b) =>
                    {
                        return b.config.soldier_level != a.config.soldier_level ? b.config.soldier_level - a.config.soldier_level : TypeSort[(int)a.config.soldier_type] - TypeSort[(int)b.config.soldier_type];
                    });
                    // Rebuilt each time from the list sorted just above.
                    soilderDic = new Dictionary<int, List<SoilderData>>();
                    int arrCount = soldiersList.Count;
                    for (int i = 0; i < arrCount; i++)
                    {
                        if(!soilderDic.ContainsKey((int)soldiersList[i].config.soldier_type))
                        {
                            soilderDic[(int)soldiersList[i].config.soldier_type] = new List<SoilderData>() { soldiersList[i] };
                        }
                        else
                        {
                            List<SoilderData> tempList = null;
                            if(soilderDic.TryGetValue((int)soldiersList[i].config.soldier_type,out tempList))
                            {
                                tempList.Add(soldiersList[i]);
                            }
                        }
                    }
                    sendSoldiersList = new List<SoilderData>();
                    int maxFormationLev = 4;
                    // 开启间谍技术
                    if (GotGame.Data.CollegeData.CheckT5Unlock())
                    {
                        maxFormationLev = 5;
                    }
                    for (int j = 0; j < maxFormationLev; ++j)
                    {
                        for (int i = 1; i <= 4; ++i)
                        {
                            List<SoilderData> tempSoldierList = null;
                            soilderDic.TryGetValue(i, out tempSoldierList);
                            if (tempSoldierList != null && tempSoldierList.Count > j)
                            {
                                // Forbidden soldiers are left out of the mix, so they get no
                                // count.
                                if (!_showParam.ForbiddenSldID.Contains(tempSoldierList[j].SoilderID))
                                {
                                    sendSoldiersList.Add(tempSoldierList[j]);
                                }
                            }
                        }
                    }

                    sendSoldiersList.Sort(SoliderBylevelSort);
                    // NORMAL_CITY fills by remaining node weight; other marches fill by count.
                    if ((int)_showParam.dType == (int)MARCH_TYPE_HASH.NORMAL_CITY)
                        CaculateSoliderNumByMaxWeight(maxNum, ref sendSoldiersList);
                    else
                        CaculateSoliderNumByMaxSoliderNum(maxNum, ref sendSoldiersList);

                    break;
                // Modes 1 and 3 order by highest level first; modes 2 and 4 by lowest level first.
                case 1:
                case 3:
                    soldiersList.Sort((a, b) =>
                    {
                        return b.config.soldier_level != a.config.soldier_level ? b.config.soldier_level - a.config.soldier_level : TypeSort[(int)a.config.soldier_type] - TypeSort[(int)b.config.soldier_type];
                    });
                    break;
                case 2:
                case 4:
                    soldiersList.Sort((a, b) =>
                    {
                        return b.config.soldier_level != a.config.soldier_level ? a.config.soldier_level - b.config.soldier_level : TypeSort[(int)a.config.soldier_type] - TypeSort[(int)b.config.soldier_type];
                    });
                    break;
            }

            // Modes 1 to 4 fill soldiersList itself, by weight for 1 and 2 and by count for 3 and
            // 4. Mode 0 was already filled above.
            if (1 == chooseType || 2 == chooseType)
                CaculateSoliderNumByMaxWeight(maxNum, ref soldiersList);
            else if (0 != chooseType)
                CaculateSoliderNumByMaxSoliderNum(maxNum, ref soldiersList);

            // Redraws the rows; UpdateSoldierList also zeroes counts that fail the condition.
            UpdateSoldierList(soldiersList.Count);
            _mainView.m_ctrlSelect.selectedIndex = 0;
            // Saves the mode so the next fast choose on a NORMAL_CITY march starts with it.
            CommonUtility.SavePlayerData("field_fastChoose", type.ToString(), true);
            // Recomputes totals and clamps the counts to the full capacity after the fill.
            OnChangeNum();

            // Closes both filter panels.
            _mainView.m_clearChoonseComboxBtn.m_ctrlBtn.selectedIndex = 0;
            _mainView.m_commanderArmsLer.m_ctrlBtn.selectedIndex = 0;
        }

        /// <summary>
        /// Sizes the list view to count. It first shows a message if fast-choose mode 0 gave a
        /// count to a soldier that fails the condition, then sorts eligible rows first and zeroes
        /// the others.
        /// </summary>
        private void UpdateSoldierList(int count)
        {
            List<SoilderData> soldiers = null;

            bool hasCondition = false;

            // Same source test as ItemRenderHandler, so rendering and this check use the same
            // list.
            if(chooseType == 0 && sendSoldiersList != null && sendSoldiersList.Count==soldiersList.Count)
            {
                soldiers = sendSoldiersList;
                hasCondition = true;
            }
            else
            {
                soldiers = soldiersList;
            }

            bool isEmptyNum = true;

            // Stops at the first ineligible row that has a count; with no condition no row is
            // ineligible.
            for( int i = 0; i<soldiers.Count; i++)
            {
                if(!(IsEmptyCondition || IsNeedSoldier(soldiers[i].config)))
                {
                    if (soldiers[i].cur > 0)
                    {
                        isEmptyNum = false;
                        break;
                    }
                }
            }

            // The message is only shown for the mode-0 list, before the counts are zeroed below.
            if (!isEmptyNum && hasCondition)
            {
                AnimationManager.Instance.FlyTextAniNormal(LangUtil.Str(10002518));
            }

            // Runs before the item count is set, so the rows render in the sorted order.
            SortByAssemblySoldierCondition();

            _mainView.m_soldierLst.numItems = count;
        }

        /// <summary>
        /// With a condition set, sorts both lists with eligible rows first and zeroes the counts of
        /// ineligible ones.
        /// </summary>
        void SortByAssemblySoldierCondition()
        {
            if (IsEmptyCondition)
            {
                return;
            }

            if(!ListUtils.isEmpty(soldiersList))
            {
                // Eligible rows first, then by level descending within each group.
                soldiersList.Sort(SoliderByConditionSort);
                for (int i = 0; i < soldiersList.Count; i++)
                {
                    if (!IsNeedSoldier(soldiersList[i].config))
                    {
                        soldiersList[i].cur = 0;
                    }
                }
            }

            if (!ListUtils.isEmpty(sendSoldiersList))
            {
                sendSoldiersList.Sort(SoliderByConditionSort);
                for (int i = 0; i < sendSoldiersList.Count; i++)
                {
                    if (!IsNeedSoldier(sendSoldiersList[i].config))
                    {
                        sendSoldiersList[i].cur = 0;
                    }
                }
            }
         
        }

        /// <summary>
        /// Descending by level; equal levels compare as 0.
        /// </summary>
        private int SoliderBylevelSort(SoilderData a, SoilderData b)
        {
            if (a.config.soldier_level > b.config.soldier_level)
            {
                return -1;
            }
            else if (a.config.soldier_level == b.config.soldier_level)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Rows that are both eligible or both ineligible compare by level descending; otherwise
        /// the eligible row comes first.
        /// </summary>
        private int SoliderByConditionSort(SoilderData a, SoilderData b)
        {
            if (IsNeedSoldier(a.config) && IsNeedSoldier(b.config) || !IsNeedSoldier(a.config) && !IsNeedSoldier(b.config))
            {
                if (a.config.soldier_level > b.config.soldier_level)
                {
                    return -1;
                }
                else if (a.config.soldier_level == b.config.soldier_level)
                {
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
            else if(IsNeedSoldier(a.config))
            {
                return -1;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// True when some condition entry has the config's soldier_type and lists its
        /// soldier_level. Callers check IsEmptyCondition first, since this reads condition without
        /// a null check.
        /// </summary>
        private bool IsNeedSoldier(Soldiers_exterior config)
        {
            bool isNeed = false;
            // A type 2 level 5 soldier matches an entry for type 2 whose levels include 5.
            for (int i = 0; i < _showParam.condition.soldierTypeConditions.Count; i++)
            {
                if (_showParam.condition.soldierTypeConditions[i].soldierType == config.soldier_type &&
                    _showParam.condition.soldierTypeConditions[i].soldierLevels.Contains(config.soldier_level))
                {
                    isNeed = true;
                }
            }

            return isNeed;
        }


        /// <summary>
        /// 是否无装备条件
        /// </summary>
        private bool IsEmptyCondition
        {
            get
            {
                // When this is true every soldier counts as eligible, and the sort and zeroing
                // steps are skipped.
                if (_showParam.condition == null || ListUtils.isEmpty(_showParam.condition.soldierTypeConditions))
                {
                    return true;
                }
                return false;
            }
        }

        //更新主界面的预设按钮背景
        private void SetArmyComboBoxIndex(int preIndex)
        {
            // Modes 1 to 4 map to button index mode - 1; mode 0 has no button, so it only clears
            // the old highlight.
            if (preIndex > 0)
            {
                m_ChooseFilterBtns[preIndex - 1].selected = false;
                m_ClearFilterBtns[preIndex - 1].selected = false;
            }

            if (chooseType > 0)
            {
                m_ChooseFilterBtns[chooseType - 1].selected = true;
                m_ClearFilterBtns[chooseType - 1].selected = true;
            }
        }

        /// <summary>
        /// Sets cur to zero on every row, so a fill starts from an empty selection.
        /// </summary>
        private void ResetSoldiersCurNum()
        {
            if (soldiersList != null)
            {
                for (int index = 0; index < soldiersList.Count; index++)
                {
                    soldiersList[index].cur = 0;
                }
            }
        }

        /// <summary>
        /// Weight-based fill in list order. Each soldier's share of the node is its weight divided
        /// by the building's res_weight. Rows are filled until the remaining node weight resLeftNum
        /// is reached or lnum soldiers are chosen, and the last row gets the remainder.
        /// </summary>
        private void CaculateSoliderNumByMaxWeight(long lnum, ref List<SoilderData> soliderList)
        {
            Field_building build = GotGame.Data.worldData.config.fieldBuildingConfig.Get((uint)_showParam.ridId);
            // A missing building config gives a weight of 0.
            int buildWeight = (int)(build == null ? 0 : build.res_weight);
            // Node weight still left to collect.
            long leftweightnum = _showParam.resLeftNum;
            long totalnum = 0;
            float totalWeight = 0;
            bool checkover = false;
            if (soliderList != null)
            {
                float weighRate;
                // With a rate of 10 and 1000 weight left, 80 soldiers use 800. The next stack of
                // 50 would pass 1000, so it takes min(50, ceil(200 / 10) + 1) = 21 and the loop
                // stops.
                foreach (SoilderData soilder in soliderList)
                {
                    //这里需要用 权重名额
                    weighRate = (float)DispatchHelper.getSoldierWeight(soilder.SoilderID, _showParam.warType) / buildWeight;
                    //向上取整 故意的
                    if ((totalWeight + soilder.Count * weighRate) >= leftweightnum)
                    {
                        // Rounds up and adds one more soldier, so the chosen troops pass the
                        // node's remaining weight rather than stopping just short of it, but
                        // never take more than the stack holds. The check that follows can still
                        // lower cur to fit the soldier-count limit.
                        soilder.cur = Mathf.Min(soilder.Count, Mathf.CeilToInt((leftweightnum - totalWeight) / weighRate) + 1);
                        // Reaching the weight ends the loop after this row.
                        checkover = true;
                    }
                    else
                    {
                        soilder.cur = soilder.Count;
                    }
                    // The soldier-count cap applies after the weight fill: with lnum 90, 80 + 21
                    // is at least 90, so the row is cut to 10.
                    if ((totalnum + soilder.cur) >= lnum)
                    {
                        soilder.cur = (int)(lnum - totalnum);
                        checkover = true;
                    }
                    totalnum = totalnum + soilder.cur;
                    totalWeight = totalWeight + soilder.cur * weighRate;
                    // One partial row ends the fill; later rows keep the zero set by
                    // ResetSoldiersCurNum.
                    if (checkover) { break; }
                }
            }
        }
        /// <summary>
        /// Count-based fill in list order: eligible rows take their full stock until the next would
        /// exceed lnum, then that row takes the remainder and the method returns. Stacks of 400,
        /// 500 and 300 with lnum 1000 give 400, 500, 100.
        /// </summary>
        private void CaculateSoliderNumByMaxSoliderNum(long lnum, ref List<SoilderData> soliderList)
        {
            long leftweightnum = lnum;
            if (soliderList != null)
            {
                // With no condition every row qualifies; otherwise ineligible rows are skipped and
                // keep cur 0.
                bool existNonConformity = IsEmptyCondition;
                long totalNum = 0;
                foreach (SoilderData soilder in soliderList)
                {
                    if(existNonConformity || IsNeedSoldier(soilder.config))
                    {
                        // A stack that fits exactly is taken in full; only one that goes over is
                        // cut.
                        if ((totalNum + soilder.Count) > leftweightnum)
                        {
                            soilder.cur = (int)(leftweightnum - totalNum);
                            return;
                        }
                        totalNum = totalNum + soilder.Count;
                        soilder.cur = soilder.Count;
                    }
                }
            }
        }


        /// <summary>
        /// 点击行军或进入虚空界面
        /// </summary>
        /// <param name="context"></param>
        virtual protected void OnClickGoBtnHandler(EventContext context)
        {
            // Ignored while a dispatch has just been sent; SendDispatch clears the flag and
            // BeforeShow and OnHide set it again.
            if (!DispatchHelper.SendTroopPanelWindowIsCanClickGoBtn)
            {
                return;
            }

            // Nothing is sent without at least one soldier chosen.
            if (totalNum == 0)
            {
                AnimationManager.Instance.FlyTextAniByMsgKey("need_select_soldier");
                return;
            }

            // Without a callback the button does nothing.
            if (_showParam.callBackAction != null)
            {
                int unlockCount = WarHallPlugin.Instance.GetUnlockCount();
                // Preset mode, or no presets unlocked outside edit mode and outside a guide, goes
                // straight to confirmation. Edit mode first checks that enough commanders are
                // placed.
                if (IsUsePreArmy() || (!IsEditPreArmy() && unlockCount == 0 && !GuidePlugin.Instance.IsGuideing()))
                {
                    DispatchConfirm();
                }
                else if (IsEditPreArmy())
                {
                    CheckChooseHeroNum();
                }
                else
                {
                    DispatchConfirm();
                }
            }
        }
        //非预设兵力时 点击进入行军界面
        private void CheckChooseHeroNum()
        {
            // Compares the placed heroes with the unlocked commander count; with fewer placed, or
            // none, a confirm panel asks before dispatching and cancel does nothing.
            long heroNum = GotGame.Data.PlayerData.GetParamDictValue("CurrentDefenceHeroAmount");
            if (heroNum > 0)
            {
                if (_showParam.heroInfo == null || _showParam.heroInfo.Count < heroNum)
                {
                    UIManager.ShowConfirmPanel(LangUtil.Str(10001438), true,
                        () =>
                        {
                            DispatchConfirm();
                        },
                        null
                        );
                }
                else
                {
                    DispatchConfirm();
                }
            }
            else
            {
                DispatchConfirm();
            }
        }

        private void CheckChooseHeroState()
        {
            if (_showParam.heroInfo != null && _showParam.heroInfo.Count > 0)
            {
                List<int> defenceHeros = GotGame.Data.CityDefendData.GetWallHeros();
                List<HeroVo> arrHero = GotGame.Data.CommanderData.GetCanDispatchCommanders(false);

                Dictionary<int, int> waitReplaceHeros = new Dictionary<int, int>();
                Dictionary<int, int> waitUseHeros = new Dictionary<int, int>();
                int heroId = -1;
                int start = 0;
                bool needReplace = false;
                for (int i = 0; i < _showParam.heroInfo.Count; ++i)
                {
                    heroId = GotGame.Data.CityDefendData.CheckIsDefending(_showParam.heroInfo[i].HeroId);
                    if (heroId >= 0)
                    {
                        needReplace = true;
                        if (start < arrHero.Count)
                        {
                            waitUseHeros.Add(heroId, arrHero[start].Id);
                            ++start;
                        }

                        waitReplaceHeros.Add(i, i);
                    }
                }

                if (needReplace)
                {
                    UIManager.ShowConfirmPanel(LangUtil.Str(10001423), true,
                                           () =>
                                           {
                                               DispatchConfirm();
                                           },
                                              () =>
                                              {
                                                  ClearDefendHeros(waitReplaceHeros);
                                              }
                                              );
                }
                else
                {
                    DispatchConfirm();
                }
            }
            else
            {
                DispatchConfirm();
            }
        }

        private void ClearDefendHeros(Dictionary<int, int> waitReplaceHeros)
        {
            _waitReplaceHeros = waitReplaceHeros;
            setPerInfoShow(_mainView.m_perBtn.m_perChooseCer.selectedIndex + 1);
        }

        /// <summary>
        /// China-channel gates before sending. In crusade mode it asks before spending extra or
        /// remaining attempts, with a "don't ask again today" checkbox. Otherwise, for camp and
        /// dragon nest targets, it asks once the carnival treasure rewards for the day have run
        /// out. Any other case sends directly.
        /// </summary>
        private void DispatchConfirm()
        {
            #region 国战挖金幢
            // Crusade mode: China channel, not dig mode, war type index 0, camp-object target and
            // m_c5 at 1 (set in BeforeShow).
            if (GameStart.IsChinaChannel && _mainView.m_IsDigTreasure.selectedIndex == 1 && _mainView.m_warType.selectedIndex == 0 && _showParam.targetType == MAP_MENU_TYPE.CAMPOBJECT && _mainView.m_c5.selectedIndex == 1)          //国战挖矿按钮
            {
                int attack = (int)GotGame.configManager.global_variablesConfig.Get("camp_challenge_max_times").config_value;
                // Remaining attempts at or above the daily maximum with auto off gets the first
                // prompt.
                if (CastleSurgePlugin.Instance.surplusAmount >= attack && !_mainView.m_auto_btn.selected)                //当日挖金幢额外次数已达上限
                {
                    // The checkbox stores the server time; a time from the same day skips the
                    // prompt.
                    string confirm = CommonUtility.GetPlayerData("DispatchCnfirm1", false);
                    if (!string.IsNullOrEmpty(confirm))
                    {
                        long temp;
                        if (long.TryParse(confirm, out temp))
                        {
                            // Compared with the current server time, so the skip ends when the day
                            // changes.
                            long time = TimeUtils.GetServerTime();
                            if (TimeUtils.ISSameDay(temp, time))
                            {
                                SendDispatch();
                                return;
                            }
                        }
                    }
                    ConfirmPanelViewParam order = new ConfirmPanelViewParam();
                    order.onOk += () =>
                    {
                        SendDispatch();
                    };

                    // Checking the box saves the time and unchecking deletes it, so the choice
                    // lasts until the day changes.
                    order.CallbackByCheckbox += (obj) =>
                    {
                        if (obj)
                        {
                            CommonUtility.SavePlayerData("DispatchCnfirm1", TimeUtils.GetServerTime().ToString(), false);
                        }
                        else
                        {
                            CommonUtility.DeletePlayerData("DispatchCnfirm1", false);
                        }
                    };

                    order.content = LangUtil.StrFormat(10008138, CastleSurgePlugin.Instance.surplusAmount);
                    order.showCancel = true;
                    order.showSelect = true;
                    order.HideSelectforce = true;
                    UIManager.ShowConfirmPanel(order);
                    return;
                }
                else if (CastleSurgePlugin.Instance.surplusAmount > 0 && !_mainView.m_auto_btn.selected)                 //当日剩余次数
                {
                    // Any remaining attempts with auto off gets the second prompt, which has its
                    // own same-day skip key.
                    string confirm = CommonUtility.GetPlayerData("DispatchCnfirm2", false);
                    if (!string.IsNullOrEmpty(confirm))
                    {
                        long temp;
                        if (long.TryParse(confirm, out temp))
                        {
                            long time = TimeUtils.GetServerTime();
                            if (TimeUtils.ISSameDay(temp, time))
                            {
                                SendDispatch();
                                return;
                            }
                        }
                    }
                    ConfirmPanelViewParam order = new ConfirmPanelViewParam();
                    order.onOk += () =>
                    {
                        SendDispatch();
                    };

                    order.CallbackByCheckbox += (obj) =>
                    {
                        if (obj)
                        {
                            CommonUtility.SavePlayerData("DispatchCnfirm2", TimeUtils.GetServerTime().ToString(), false);
                        }
                        else
                        {
                            CommonUtility.DeletePlayerData("DispatchCnfirm2", false);
                        }
                    };

                    order.content = LangUtil.StrFormat(10008139, CastleSurgePlugin.Instance.surplusAmount);
                    order.showCancel = true;
                    order.showSelect = true;
                    order.HideSelectforce = true;
                    UIManager.ShowConfirmPanel(order);
                    return;
                }

                // With auto on, or with no attempts left, the dispatch is sent without a prompt.
                if (CastleSurgePlugin.Instance.surplusAmount <= 0)
                {
                    SendDispatch();
                }
                else
                {
                    SendDispatch();
                }
            }
            else if (GameStart.IsChinaChannel && _mainView.m_IsDigTreasure.selectedIndex == 1 && _mainView.m_warType.selectedIndex == 0)
            {
                // Outside crusade mode, camp and dragon-nest targets ask once the player's
                // treasure reward count reaches the configured daily number.
                if (_showParam.targetType == MAP_MENU_TYPE.CAMPOBJECT || _showParam.targetType == MAP_MENU_TYPE.DRAGONNEST)
                {
                    // Only when m_c5 is 0, which is outside the crusade setup.
                    if (_mainView.m_c5.selectedIndex == 0 && ActivityCarnivalPlugin.Instance.GetAwardTimesByType(CarnivalActivityRewardTimesType.Treasure) >= GotGame.configManager.global_variablesConfig.Get("dragon_receive_time").config_value)
                    {
                        ConfirmPanelViewParam param = new ConfirmPanelViewParam();
                        param.onOk += () =>
                        {
                            SendDispatch();
                        };
                        if (_showParam.targetType == MAP_MENU_TYPE.DRAGONNEST)
                        {
                            param.content = LangUtil.StrFormat(10008152, ActivityCarnivalPlugin.Instance.GetAwardTimesByType(CarnivalActivityRewardTimesType.Treasure));
                        }
                        else
                        {
                            param.content = LangUtil.StrFormat(10008153, ActivityCarnivalPlugin.Instance.GetAwardTimesByType(CarnivalActivityRewardTimesType.Treasure));
                        }
                        param.showCancel = true;
                        param.showSelect = true;
                        param.HideSelectforce = true;

                        UIManager.ShowConfirmPanel(param);
                        return;
                    }
                }
            }
            #endregion

            SendDispatch();
        }

        /// <summary>
        /// Builds the SendTroopVO from the current form, marks the preset as used when one was
        /// loaded, locks the go button, calls the caller's callback and hides the window when
        /// isAttackHideSelf is set.
        /// </summary>
        protected void SendDispatch()
        {
            // A true result from the caller's check stops the dispatch.
            if (_showParam.ConfirmConditionNotEnoughCallback != null && _showParam.ConfirmConditionNotEnoughCallback())
            {
                return;
            }

            SendTroopVO param = new SendTroopVO();
            // The preset index picks the preset whose formation id is sent.
            param.pos = curFormationIndex;
            ArmyFormationInfo info = WarHallPlugin.Instance.GetFormationInfo(curFormationIndex);
            param.name = this._mainView.m_txt_formationName.text;
            param.troopTime = _costTime;

            // The VO shares the heroInfo list, so the Pos rewrite and the Clear below also change
            // _showParam.heroInfo.
            param.Leaders = _showParam.heroInfo;

            param.GloryTransportFood = _mainView.m_com_glory_info.NeedFoodNum;                  //国战城市
            param.GloryBeginBuildId = _mainView.m_com_glory_info.CurrentBuildId;
            param.GloryBuildIsBlock = _mainView.m_com_glory_info.CurrentBuildIsBlock;

            int DigTreasureNewAutoNum = 0;
            // A non-numeric auto count stays 0.
            Int32.TryParse((_mainView.m_ComDigTreasureAuto.m_input_field as UI_NumberCount).m_inputTxt.text, out DigTreasureNewAutoNum);
            param.DigTreasureNewAutoNum = DigTreasureNewAutoNum;
            // 1 when the crusade auto toggle is on, otherwise 0.
            param.param1 = _mainView.m_auto_btn.selected ? 1 : 0;                        //国战城市与挖金幢（挖金幢）

            // Dragons are copied, so later changes to the slots do not reach the sent VO.
            if (_showParam.dragonInfo != null)
            {
                foreach (var item in _showParam.dragonInfo)
                {
                    param.Dragons.Add(new WorldMarchDragons() { pos = item.pos, dragon_id = item.dragon_id });
                }
            }

            // Positions go back to 1-based in list order: the first hero gets 1.
            if (param.Leaders != null && param.Leaders.Count > 0)
            {
                for (int i = 0; i < param.Leaders.Count; i++)
                {
                    param.Leaders[i].Pos = i + 1;
                }
            }

            // Outside commander mode no heroes are sent; this also empties _showParam.heroInfo.
            if (!_showParam.isCommander && param.Leaders != null)
            {
                param.Leaders.Clear();
            }

            param.SoldierInfo = new List<WorldMarchSoilder>();

            // A formation id is sent only when a preset was loaded and exists.
            if (info != null && curFormationIndex > 0)
            {
                param.foramtionID = info.formationId;
            }

            // Only rows with a chosen count go into the VO.
            foreach (var item in soldiersList)
            {
                if (item.cur > 0)
                {
                    WorldMarchSoilder soilder = new WorldMarchSoilder();
                    soilder.SoilderID = item.SoilderID;
                    soilder.Count = item.cur;
                    param.SoldierInfo.Add(soilder);
                }
            }

            bool hasT5 = GotGame.Data.CollegeData.CheckT5Unlock();
            // The "no preset" entry (6, or 11 with T5) and index 0 are not real presets.
            bool isDeperatedPreformation = (!hasT5 && curFormationIndex == 6) || (hasT5 && curFormationIndex == 11) || (curFormationIndex == 0);
            // Marks a real preset as used with the same service grouping as in AddActions.
            if (param.foramtionID > 0 && !isDeperatedPreformation)
            {
                if (_showParam.warType == AllianceWarTypeEnum.Corps || _showParam.warType == AllianceWarTypeEnum.ALLIANCE_TRAMPOLINE ||
                    _showParam.warType == AllianceWarTypeEnum.NORTH || _showParam.warType == AllianceWarTypeEnum.Naval)
                {
                    TroopSquarePlugin.Instance.SendFormationUseRequest(param.foramtionID, 1);
                }
                else
                {
                    AllianceWarDataPlugin.Instance.SendUseAllianceWarFormationRequest(param.foramtionID, 1, _showParam.warType);
                }
            }
            // Blocks a second click until the window is shown again.
            DispatchHelper.SendTroopPanelWindowIsCanClickGoBtn = false;
            _showParam.callBackAction.Invoke(param);

            // With isAttackHideSelf off the window stays open, but the go button stays locked.
            if (_showParam.isAttackHideSelf)
            {
                Hide();
            }

        }

        //检测是否存在兵种不满足需求
        private bool IsExistNonConformity()
        {
            if (IsEmptyCondition)
            {
                return false;
            }

            if (soldiersList != null)
            {
                for (int i = 0; i < soldiersList.Count; i++)
                {
                    if (!IsNeedSoldier(soldiersList[i].config) && soldiersList[i].cur > 0)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// m_perCer index 1 is preset mode.
        /// </summary>
        private bool IsUsePreArmy()
        {
            return _mainView.m_perCer.selectedIndex == 1;
        }

        /// <summary>
        /// m_perCer index 2 is preset edit mode.
        /// </summary>
        private bool IsEditPreArmy()
        {
            return _mainView.m_perCer.selectedIndex == 2;
        }

        /// <summary>
        /// Opens the hero selection panel with the current lists, the strategies and every
        /// forbidden set; onSureCommander receives the result.
        /// </summary>
        private void onClickManualChooseArmyBtn(bool isDragon)
        {
            DispatchHelper.ShowHeroSelectPanel(_showParam.heroInfo, _showParam.dragonInfo, isDragon, _showParam.isCommander, onSureCommander, _showParam.KOLStrategyList,warType: _showParam.warType, gloryWarType: _showParam.gloryWarType, gloryBuildId: _showParam.gloryBuildId, forbiddenDragon: _showParam.forbiddenDragon,forbiddenHero: _showParam.forbiddenHero, dType: _showParam.dType, forbidDigTreasureNewDragon: _showParam.forbidDigTreasureNewDragon, forbidDigTreasureNewHero: _showParam.forbidDigTreasureNewHero);
        }

        /// <summary>
        /// Fills slots automatically. In commander mode it takes the strongest usable commanders
        /// with the player's lord first, up to the unlocked count. It then takes the strongest
        /// usable dragon for the one dragon slot, and redraws.
        /// </summary>
        private void onClickQuickChooseArmyBtn()
        {
            // Always a new list, so the caller's earlier list is not changed.
            _showParam.heroInfo = new List<WorldMarchLeader>();

            if (_showParam.isCommander)  //这里是后端传过来的数据
            {
                List<HeroVo> arrHero = GotGame.Data.AllianceWarData.GetCanDispatchCommanders(_showParam.warType, false,_showParam.gloryWarType,dType:_showParam.dType);

                // Heroes in the forbidden and dig-treasure forbidden sets are removed before
                // sorting.
                if(_showParam.forbiddenHero != null)
                {
                    for (int i = arrHero.Count - 1; i >= 0; --i)
                    {
                        if (_showParam.forbiddenHero.Contains(arrHero[i].Id))
                        {
                            arrHero.RemoveAt(i);
                        }
                    }
                }

                if (_showParam.forbidDigTreasureNewHero != null)
                {
                    for (int i = arrHero.Count - 1; i >= 0; --i)
                    {
                        if (_showParam.forbidDigTreasureNewHero.Contains(arrHero[i].Id))
                        {
                            arrHero.RemoveAt(i);
                        }
                    }
                }

                arrHero.Sort((a, b) => { return GotGame.Data.CommanderData.CommandPowerSort(a, b); });

                // The player's lord, if usable, is moved to the front so it takes the first slot.
                HeroVo hero = ListUtils.SearchByProperty(arrHero, "Id", GotGame.Data.LordData.lordInfo.lordId);
                if (hero != null)
                {
                    arrHero.Remove(hero);
                    arrHero.Insert(0, hero);
                }

                // Strategy-forbidden commanders are removed after sorting; i-- keeps the index on
                // the next entry.
                for (int i = 0; i < arrHero.Count; i++)
                {
                    if (_showParam.ForbiddenCmdID.Contains(arrHero[i].Id))
                    {
                        arrHero.RemoveAt(i--);
                    }
                }

                // Takes the first N heroes, N being the unlocked count, with 0-based positions 0
                // to N-1.
                for (int i = 0; i < arrHero.Count; i++)
                {
                    if (i < GetCurrentDefenceHeroAmount())
                    {
                        WorldMarchLeader info = new WorldMarchLeader();
                        info.Pos = i;
                        info.HeroId = arrHero[i].Id;
                        _showParam.heroInfo.Add(info);
                    }
                }
            }

            // Available dragons, filtered by both forbidden sets, strongest first.
            List<DragonVo> arrDragon = GotGame.Data.AllianceWarData.GetCanDispatchDragons(_showParam.warType, _showParam.dType);

            if (_showParam.forbiddenDragon != null)
            {
                for (int i = arrDragon.Count - 1; i >= 0; --i)
                {
                    if (_showParam.forbiddenDragon.Contains((int)arrDragon[i].dragonID))
                    {
                        arrDragon.RemoveAt(i);
                    }
                }
            }

            if (_showParam.forbidDigTreasureNewDragon != null)
            {
                for (int i = arrDragon.Count - 1; i >= 0; --i)
                {
                    if (_showParam.forbidDigTreasureNewDragon.Contains((int)arrDragon[i].dragonID))
                    {
                        arrDragon.RemoveAt(i);
                    }
                }
            }

            bool canFillDragon = false;
            arrDragon.Sort(GotGame.Data.DragonData.SortDragonPower);
            // A type-9 strategy leaves the dragon slot empty; otherwise the first slot gets the
            // strongest dragon. dragonInfo must already hold that slot.
            if (!_showParam.ForbidDragon)
            {
                for (int i = 0; i < arrDragon.Count; i++)
                {
                    if (i >= GetCurrentDefenceDragonAmount()) break;
                    canFillDragon = true;
                    _showParam.dragonInfo[i].dragon_id = (int)arrDragon[i].dragonID;
                }
            }

            // Commander mode warns when no hero could be placed; otherwise it warns when no dragon
            // could be placed.
            if (_showParam.isCommander)
            {
                if (_showParam.heroInfo.Count <= 0)
                {
                    AnimationManager.Instance.FlyTextAniByMsgKey("WALL_HERO_NOT_ENOUGH");
                }
            }
            else
            {
                if (!canFillDragon)
                {
                    AnimationManager.Instance.FlyTextAniByMsgKey("dragon_UI_DEC23");
                }
            }
            SetCommanderItem(_showParam.heroInfo, _showParam.dragonInfo);

            GuidePlugin.Instance.DIspatchAppearCom();
        }
        /// <summary>
        /// Empties the hero list and every dragon slot and redraws. In defence dig mode it also
        /// drops the dig-treasure forbidden sets so those units can be picked again.
        /// </summary>
        protected void ClearCommanderBtn()
        {
            if (_showParam.isDigTreasureDefence)
            {
                // 清空提示的指挥官
                _showParam.forbidDigTreasureNewHero = null;
                _showParam.forbidDigTreasureNewDragon = null;
            }


            // Nothing is redrawn when the hero list is null.
            if (_showParam.heroInfo != null)
            {
                _showParam.heroInfo.Clear();
                for (int i = 0; i < _showParam.dragonInfo.Count; i++)
                {
                    _showParam.dragonInfo[i].dragon_id = 0;
                }

                SetCommanderItem(_showParam.heroInfo,_showParam.dragonInfo);
            }
        }

        /// <summary>
        /// Zeroes every row's count through updateSoldierList, which re-renders and recomputes
        /// totals.
        /// </summary>
        private void clearChooseSoldier()
        {
            updateSoldierList();
        }

        /// <summary>
        /// A hero's capacity bonus, or 0 if the hero has no data in this war.
        /// </summary>
        int GetTroopMax(int heroId)
        {
            HeroVo vo = GotGame.Data.AllianceWarData.GetHeroVo(heroId, _showParam.warType);
            if (vo != null)
            {
                return vo.GetLegionSoldier();
            }
            return 0;
        }

        /// <summary>
        /// NORMAL_CITY only: works out the extra resources gained from dragon and dress-up buffs on
        /// the collected weight, shows the amount when positive, and sets its tip.
        /// </summary>
        void RefreshExtraResNum()
        {
            if (_showParam._dType != MARCH_TYPE_HASH.NORMAL_CITY)
            {
                return;
            }
            // The weight is capped by the weight component's limit.
            long allWeight = _mainView.m_num2Com.TotalWeight;
            if (allWeight > _mainView.m_num2Com.LimitWeight)
            {
                allWeight = _mainView.m_num2Com.LimitWeight;
            }
            var building = GotGame.Data.worldData.config.fieldBuildingConfig.Get((uint)_showParam.ridId);
            string resTypeName = building == null ? string.Empty : CommonUtility.getResName((com.quareno.got.protocol.Resource)(int)building.res_type);
            string iconName = CommonUtility.GetIconByTypeAndId(ALL_TYPE.RESOURCE, (int)(building == null ? 1 : building.res_type));

            long weightAdd = 0;
            int originType = -1;
            // Maps the building's res_type (3 to 7) to a dragon expedition buff key; other types
            // leave -1 and that buff is skipped.
            if (building != null)
            {
                switch (building.res_type)
                {
                    case 3:
                        originType = 3072;
                        break;
                    case 6:
                        originType = 3071;
                        break;
                    case 5:
                        originType = 3074;
                        break;
                    case 4:
                        originType = 3073;
                        break;
                    case 7:
                        originType = 3075;
                        break;
                }
            }
            float lordValue = 0;
            if (originType > 0)
            {
                // Each buff is a fraction of the weight: 20000 weight with buffs of 0.1 and 0.05
                // gives 2000 + 1000 = 3000.
                weightAdd += (long)(DragonUtils.GetDragonExpeditionBuffer(_showParam.dragonInfo, originType, _showParam.warType) * allWeight);
                lordValue += DragonUtils.GetDragonExpeditionBuffer(_showParam.dragonInfo, originType, _showParam.warType);
            }

            weightAdd += (long)(DragonUtils.GetDragonExpeditionBuffer(_showParam.dragonInfo, 3076, _showParam.warType) * allWeight);
            lordValue += DragonUtils.GetDragonExpeditionBuffer(_showParam.dragonInfo, 3076, _showParam.warType);

            weightAdd += (long)(DragonUtils.GetDragonDressUpBuffer(8101, _showParam.warType) * allWeight);
            lordValue += (long)(DragonUtils.GetDragonDressUpBuffer(8101, _showParam.warType) * allWeight);

            // The panel is hidden when there is no extra.
            if (weightAdd > 0)
            {
                _mainView.m_ComExtraRes.visible = true;
                _mainView.m_ComExtraRes.m_cureenChooseTxt.text = weightAdd.ToString();
            }
            else
            {
                _mainView.m_ComExtraRes.visible = false;
            }

            // The tip shows the text built at this point, so it is set again on every refresh.
            string tipsTitle = LangUtil.StrFormat(10002586, resTypeName);
            StringBuilder sb = new StringBuilder();
            if (lordValue > 0)
            {
                sb.Append(string.Format("{0}:{1}\n", LangUtil.Str(10002155), lordValue.ToString("0.##%")));
            }

            // With no extra the tip shows a fixed message instead of the breakdown.
            TipsHelper.SetTipsListener(_mainView.m_ComExtraRes, "ui://h1he5w9lfwuo9qcr7m", context => {
                UI_tip_lordParam tip = context.data as UI_tip_lordParam;
                tip.m_title_name.text = tipsTitle;
                tip.m_title_desc.text = weightAdd > 0 ? sb.ToString() : LangUtil.Str(10000736);

            });
        }

        /// <summary>
        /// NORMAL_CITY only: shows the collection speed and the time to collect the chosen weight.
        /// The time is res_speed / speed * weight / 1000 seconds, rounded up.
        /// </summary>
        void RefreshCollectionSpeedAndTime(long totalNum)
        {
            // Controller 1 shows the field widgets; other marches hide them and return.
            _mainView.m_IsField.selectedIndex = _showParam.dType == MARCH_TYPE_HASH.NORMAL_CITY ? 1 : 0;
            if (_mainView.m_IsField.selectedIndex == 0)
            {
                return;
            }
            var building = GotGame.Data.worldData.config.fieldBuildingConfig.Get((uint)_showParam.ridId);

            // The multiplier from CollectionSpeed, shown as a percent: 1.35 appears as "135%".
            double speed = CollectionSpeed();
            _mainView.m_ComCollectionSpeed.m_cureenChooseTxt.text = CollectionSpeed().ToString("0.##%");
            // Weight counts only up to moudel.
            long allWeight = _mainView.m_num2Com.TotalWeight > _showParam.moudel ? _showParam.moudel : _mainView.m_num2Com.TotalWeight;
            // A missing building config falls back to a res_speed of 1.
            uint num1 = building == null ? 1 : building.res_speed;
            // res_speed 100, speed 1.25 and weight 50000 give 100 / 1.25 * 50000 / 1000 = 4000
            // seconds.
            _mainView.m_ComCollectionCostTime.m_cureenChooseTxt.text = StringUtils.GetLeftTimeStr(Mathf.CeilToInt((float)(num1 / speed * allWeight / 1000)));
        }
        /// <summary>
        /// Static text tip for the collection time widget.
        /// </summary>
        void ShowCollectionTips(UI_tip_imgTips tips)
        {
            tips.ShowTextTips(10301);
        }
        /// <summary>
        /// Starts the countdown to endTime (milliseconds). Any earlier timer is removed first so
        /// only one runs, the label is filled at once, and then it refreshes every second.
        /// </summary>
        void StartProtectTimer()
        {
            // No end time means no countdown and an empty label.
            if (_showParam.endTime <= 0)
            {
                _mainView.m_txtTime.text = string.Empty;
                return;
            }
            // Removed first, because Add with the same callback would otherwise keep an earlier
            // registration running.
            FairyGUI.Timers.inst.Remove(OnInterval);
            OnInterval(null);
            FairyGUI.Timers.inst.Add(1, -1, OnInterval);
        }

        /// <summary>
        /// Shows the time left until endTime. Once it has passed, the label is cleared and the
        /// timer removes itself.
        /// </summary>
        private void OnInterval(object param)
        {
            // endTime is in milliseconds and server time in seconds: 5000000 ms against 4900 s
            // leaves 100 seconds.
            long leftTime = (_showParam.endTime / 1000 - TimeUtils.GetServerTime());
            if (leftTime >= 0)
            {
                _mainView.m_txtTime.text = LangUtil.StrFormat(10002173, StringUtils.GetLeftTimeStr(leftTime));
            }
            else
            {
                _mainView.m_txtTime.text = string.Empty;
                FairyGUI.Timers.inst.Remove(OnInterval);
            }
        }


    }
}
