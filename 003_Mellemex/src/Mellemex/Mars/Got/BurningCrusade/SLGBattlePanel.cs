/*
 * Runs the full-screen pre-battle screen where the player arranges heroes and one dragon against a
 * fixed enemy formation, then sends a quick-battle request. BeforeShow takes the BattlePanelParam
 * and stores the starting formation id. It builds five hero slots plus a dragon slot for each
 * side, fills them from the passed formations, wires up the buttons and event-manager listeners,
 * and refreshes the buff and power displays. OnHide detaches those event-manager listeners. Quick
 * select and card adds end in UpdateSelfInfo, which caches the hero and dragon ids that
 * OnSoliderBuffUpdate turns into a power figure. BuffTipsData formats buff values as plain numbers
 * or percentages.
 */
using ResourceManager;
using System;
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.EmbattleSLG;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Got.CommanderCard;
using com.quareno.got.protocol;
using com.quareno.got.config;

namespace Mellemex.Mars.Got.BurningCrusade
{
    public class SLGBattlePanel : GuiWindow
    {
        private UI_BattlePanel m_mainView;
        private BattlePanelParam m_showParam;

        /// <summary>
        /// Enemy slots are filled once, by hero position, in InitSlots and are only displayed; none
        /// of the player's actions touch them.
        /// </summary>
        private HeroSlot[] enemySlots;
        private HeroSlot enemyDragonSlot;

        /// <summary>
        /// Index i holds the self slot for formation position i (0 to 4). OnBattle sends each
        /// occupied slot's pos with its hero.
        /// </summary>
        public HeroSlot[] selfSlots { get; private set; }
        public HeroSlot selfDragonSlot { get; private set; }

        /// <summary>
        /// Formation id that OnBattle sends. It starts from SelfInfo.formationId and changes
        /// through the SLGSelectFormation event.
        /// </summary>
        private int curFormationIndex;
        /// <summary>
        /// Kept so that OnDispose can release the same background texture reference that
        /// OnInitWindow acquired.
        /// </summary>
        string m_bgPath;
        /// <summary>
        /// Hero ids and dragon ids gathered by UpdateSelfInfo and read later by
        /// OnSoliderBuffUpdate, so UpdateSelfInfo must run before that handler fires. The lists are
        /// reused and cleared rather than reallocated.
        /// </summary>
        List<int> heros;
        List<int> dragons;
        List<int> buffKeys;
        /// <summary>
        /// Lazily cached from m_mainView.m_buffTips by GetSoliderPower and reset to null in OnHide,
        /// so the next showing fetches it again.
        /// </summary>
        private UI_BuffTips buffTips;

        #region override

        public override void InitConfig()
        {
            Config.package = "BurningCrusade";
            Config.res = "GUI/BurningCrusade";
            Config.window = "BattlePanel";
            Config.style = WindowStyle.FullScreen;
            Config.layer = 2;
            Config.useMask = false;
            Config.maskAlpha = 1;
        }

        /// <summary>
        /// Extra UI packages loaded with the window, for the commander, dragon and embattle
        /// components its slots and lists use.
        /// </summary>
        protected override List<UICfg> CreateUICfgs()
        {
            List<UICfg> cfgs = new List<UICfg>();
            cfgs.Add(new UICfg() { pkg = "CommanderCard", path = "GUI/CommanderCard" });
            cfgs.Add(new UICfg() { pkg = "DragonCard", path = "GUI/DragonCard" });
            cfgs.Add(new UICfg() { pkg = "EmbattleSLG", path = "GUI/EmbattleSLG" });
            return cfgs;
        }

        

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);

            m_mainView = root as UI_BattlePanel;

            // Loads the background texture, whose path is held in m_bgPath for release in
            // OnDispose.
            m_bgPath = ResUtils.getSingleTexturePath("pic3");
            ResUtils.setSingleTexture(m_mainView.m___Loader_MainBg, m_bgPath);
            
        }
        
        protected override void OnDispose()
        {
            ResourceFunc.RemoveLifeRef(m_mainView.m___Loader_MainBg, m_bgPath, true);

            base.OnDispose();
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);

            // Everything below dereferences m_showParam.SelfInfo, so the window has to be shown
            // with a BattlePanelParam whose SelfInfo is set.
            this.m_showParam = param as BattlePanelParam;
            this.curFormationIndex = this.m_showParam.SelfInfo.formationId;
            // Slots must exist before the bottom list, the buff tips and UpdateSelfInfo are set
            // up, because all of these read selfSlots and selfDragonSlot.
            InitSlots();
            InitBottomPanel(this);

            // Set replaces any earlier handler, so repeated showings do not stack duplicate click
            // callbacks on these buttons. The Add calls below are paired with Remove calls in
            // OnHide.
            m_mainView.m_heroListCom.m_btnQuickSelect.onClick.Set(OnQuickSelect);
            m_mainView.m_btnClose.onClick.Set(Hide);
            m_mainView.m_heroListCom.m_btnBattle.onClick.Set(OnBattle);
            m_mainView.m_heroListCom.m_btnFormation.onChanged.Set(ShowFormationPanel);
            m_mainView.m_btnMask.onClick.Add(OnClickBuffPanelMask);
          
            m_mainView.m_pkFight.visible = false;
            m_mainView.m_pkImg.visible = false;
            m_mainView.m_heroListCom.m_btnCancel.onClick.Set(OnClearHero);
            m_mainView.onClick.Add(OnPanelClick);
            ((UI_fastChoose)m_mainView.m_heroListCom.m_formationCom).m_goto.onClick.Set(OnGotoEmbattle);

            // These three listeners stay active only while the window is shown; OnHide removes
            // each of them.
            GameBase.eventManager.AddEvent<int>(EventEnumGot.SLGSelectFormation, SelectFormation);
            GameBase.eventManager.AddEvent<int>(EventEnumGot.EmbattleFormationUpdate, UpdateFormationPanel2);
            GameBase.eventManager.AddEvent<SCMessage>(SCMessageType.SCMessageTypeHeroNotify, OnHeroNotify);
            TroopSquarePlugin.Instance.SendSquareFormationRequest(1);
            m_mainView.m_buffTips.UpdatecurFormationIndex(curFormationIndex);
            UpdateEnemyInfo();
            UpdateSelfInfo();
        }

        #endregion

        void OnClickBuffPanelMask()
        {
            m_mainView.m_c1.selectedIndex = 0;
        }

        void OnBuffInfo(EventContext context)
        {
            context.StopPropagation();

            m_mainView.m_c1.selectedIndex = 1 - m_mainView.m_c1.selectedIndex;

            m_mainView.m_buffTips.UpdateViewSelfFormation(curFormationIndex);
        }



        public void UpdateSelfInfo()
        {
            // Removing before adding keeps exactly one SoliderBuffUpdate registration, even though
            // this method runs after every slot change.
            GameBase.eventManager.RemoveEvent(EventEnumGot.SoliderBuffUpdate, OnSoliderBuffUpdate);
            GameBase.eventManager.AddEvent(EventEnumGot.SoliderBuffUpdate, OnSoliderBuffUpdate);


            if (heros == null)
            {
                heros = new List<int>();
            }
            else
            {
                heros.Clear();
            }

            // Only hero slots that hold a card with HeroInfo contribute ids. Empty slots are
            // skipped, so the list can hold fewer than five entries or none at all.
            for (int i = 0; i < selfSlots.Length; i++)
            {
                if (selfSlots[i].card.HeroInfo!=null)
                {
                    heros.Add(selfSlots[i].card.HeroInfo.heroId);
                }
            }

            if (dragons == null)
            {
                dragons = new List<int>();
            }
            else
            {
                dragons.Clear();
            }
            if (selfDragonSlot.card.DragonInfo!=null)
            {
                dragons.Add(selfDragonSlot.card.DragonInfo.id);
            }

            // The collected ids go to the buff tips view. Own power is recomputed in
            // OnSoliderBuffUpdate, not here.
            m_mainView.m_buffTips.UpdateSelfBuffTips(heros, dragons);

        }

        /// <summary>
        /// Sums BurningCrusadeHp per soldier type before pricing each type once. For example, two
        /// heroes whose guards are type 1, with hp 30 and 20, give selfSoliders[1] = 50, which is
        /// then priced in a single GetSoliderPower(1, 50) call. Dragon power is added on top.
        /// </summary>
        void OnSoliderBuffUpdate()
        {
            Dictionary<int, int> selfSoliders = new Dictionary<int, int>();
            for (int i = 0; i < heros.Count; i++)
            {
                com.quareno.got.config.Commander commander = GotGame.configManager.commanderConfig.Get(heros[i]);
                // A hero's soldier type comes through two config lookups: commander id to
                // guard_id, then guard_id to the soldier_type in the exterior config.
                Soldiers_guard_exterior soldier = GotGame.configManager.soldiers_guard_exteriorConfig.Get(commander.guard_id);
                HeroVo hero = GotGame.Data.CommanderData.GetHeroVo(heros[i]);
                if (selfSoliders.ContainsKey(soldier.soldier_type))
                {
                    selfSoliders[soldier.soldier_type] += hero.BurningCrusadeHp ;
                }
                else
                {
                    selfSoliders[soldier.soldier_type] = hero.BurningCrusadeHp;
                }
            }
            long selfPower = 0;
            foreach (var item in selfSoliders)
            {
                selfPower += GetSoliderPower(item.Key, item.Value); ;
            }

            for (int i = 0; i < dragons.Count; i++)
            {
                selfPower+=GetDragonPower(dragons[i]);
            }
            m_mainView.m_selfPanel.m_selfInfo.m_selfPowerNum.text = StringUtils.NumberFormat(selfPower);
        }

        long GetDragonPower(int id)
        {
            // A missing dragon contributes 0 power instead of throwing.
            var dragon = GotGame.Data.DragonData.GetDragonVo((uint)id); 
            if(dragon == null)
            {
                return 0;
            }

            return dragon.GetPower(); 
        }

        /// <summary>
        /// Computes the power of soliderNum troops of one type as basePower * soliderNum * (1 +
        /// buffVal). For example, grade 3 (basePower 24), 10 troops and buffVal 0.5 give 24 * 10 *
        /// 1.5 = 360. It returns 0 when buff values are not available yet or when the type is not 1
        /// to 4.
        /// </summary>
        long GetSoliderPower(int type, int soliderNum)
        {
            if(buffTips == null)
            {
                buffTips = m_mainView.m_buffTips;
            }
            if (buffTips == null|| buffTips.allBuffValues ==null)
            {
                GotDebug.LogError("未知错误");
                return 0;
            }
            // Each of types 1 to 4 shares the first six keys and adds three keys of its own.
            if(type == 1)
            {
                buffKeys = new List<int>() { 3013, 3014, 3015, 3019, 3020, 3021, 3001, 3005, 3009 };
            }
            else if(type == 2)
            {
                buffKeys = new List<int>() { 3013, 3014, 3015, 3019, 3020, 3021, 3002,  3006, 3010 };
            }
            else if (type == 3)
            {
                buffKeys = new List<int>() { 3013, 3014, 3015, 3019, 3020, 3021, 3003 ,3007 , 3011};
            }
            else if (type == 4)
            {
                buffKeys = new List<int>() { 3013, 3014, 3015, 3019, 3020, 3021, 3004 ,3008 ,3012};
            }
            else
            {
                GotDebug.LogError("没有此类型的士兵");
                return 0;
            }//获取当前兵种Buff列表


            float buffVal=0;

            for (int i = 0; i < buffKeys.Count; i++)
            {
                if(buffTips.allBuffValues.ContainsKey(buffKeys[i]))
                {
                    // Each buff key doubles as a player-variable id, and its denominator decides
                    // how the raw value is read.
                    int denominator = int.Parse(GotGame.Data.PlayerData.GetPlayerVariables(Convert.ToUInt32(buffKeys[i])).value_denominator.ToString());
                    if (denominator == 1)
                    {
                        // With denominator 1 the raw value is taken as a flat bonus, using its
                        // absolute value.
                        buffVal += Mathf.Abs(buffTips.allBuffValues[buffKeys[i]]);
                    }
                    else if (denominator > 0)
                    {
                        // Any other positive denominator turns the value into a fraction. For
                        // example, value 500 with denominator 10000 gives 500 * 100 / 10000 = 5,
                        // then 5 / 100 = 0.05. A denominator of 0 or below adds nothing.
                        var data = (double)(buffTips.allBuffValues[buffKeys[i]] * 100) / denominator;
                        float value = (float)data;
                        buffVal += (value / 100f);
                    }
                }
                

            }//获取加成

            //排序得到等级
            List<SoldierVo>  sortSoliders= GotGame.Data.SoldierData.GetAllSoldiersByType(type);
            // Unlocked soldiers sort first, and within each group the highest soldier_level comes
            // first. Element 0 is therefore the best unlocked level, or the best locked level if
            // none is unlocked.
            sortSoliders.Sort((SoldierVo a, SoldierVo b) =>
            {
                if(a.unlock!=b.unlock)
                {
                    if (a.unlock)
                        return -1;
                    else
                        return 1;
                }
                else
                {
                    return b.config.soldier_level-a.config.soldier_level;
                }
            });
            int grade = sortSoliders[0].config.soldier_level;
            //得到一支兵的基础战力
            int basePower =0;
            // A grade outside 1 to 5 leaves basePower at 0, so the whole result is 0.
            if(grade==1)
            {
                basePower = 2;
            }
            else if(grade ==2)
            {
                basePower = 8;
            }
            else if (grade == 3)
            {
                basePower = 24;
            }
            else if (grade == 4)
            {
                basePower = 36;
            }
            else if (grade == 5)
            {
                basePower = 48;

            }

            //总战力=基础战力*支数*buff加成
            return (long)(basePower * soliderNum * (1 + buffVal));
        }

        void UpdateBuffInfo()
        {
            m_mainView.m_buffTips.UpdateBuff();
        }

        void UpdateEnemyInfo()
        {
            // Enemy values come straight from the param: its buff data, its formation id and a
            // server-given power. Nothing is recomputed on this side.
            m_mainView.m_buffTips.UpdateEnemyBuffTips(m_showParam.EnemyInfo.buff, m_showParam.EnemyInfo.formationId);
            m_mainView.m_enemyPanel.m_enemyInfo.m_enemyPowerNum.text = StringUtils.NumberFormat(m_showParam.EnemyInfo.power);
        }

        private void OnGotoEmbattle(EventContext context)
        {
            // Opens the embattle window on the current formation position so the player can edit
            // it there.
            EmbattleSLGWindow.ShowViewParam param = new EmbattleSLGWindow.ShowViewParam();
            param.type = 1;
            param.pos = curFormationIndex;

            guiManager.ShowWindow(param);
        }

        void SelectFormation(int formationId)
        {
            // A negative id leaves the current formation unchanged, but the formation dropdown is
            // still collapsed.
            if (formationId >= 0)
            {
                curFormationIndex = formationId;
            }
            m_mainView.m_heroListCom.m_c1.selectedIndex = 0;
        }

        /// <summary>
        /// Sends every occupied self slot as a hero with its slot position, plus the dragon if
        /// there is one and the current formation id. It refuses with a fly-text message when no
        /// hero is placed, and hides the window once the request is sent.
        /// </summary>
        private void OnBattle(EventContext context)
        {
            CSMessage csMsg = new CSMessage();
            csMsg.burningCrusadeQuickBattleRequest = new BurningCrusadeQuickBattleRequest();
            bool canGo = false;
            for (int i = 0; i < this.selfSlots.Length; i++)
            {
                if (this.selfSlots[i].card.HeroInfo != null)
                {
                    canGo = true;
                    csMsg.burningCrusadeQuickBattleRequest.hero.Add(new BurningCrusadeBattleHero() { heroId = this.selfSlots[i].card.HeroInfo.heroId, pos = this.selfSlots[i].pos });
                }
            }

            if (!canGo)
            {
                AnimationManager.Instance.FlyTextAniByMsgKey("whwk_ui_dec19"); //至少1将上阵哦~
                return;
            }

            if (this.selfDragonSlot.card.DragonInfo != null)
            {
                csMsg.burningCrusadeQuickBattleRequest.dragonId = this.selfDragonSlot.card.DragonInfo.id;
            }

            csMsg.burningCrusadeQuickBattleRequest.formationId = curFormationIndex;
            GotGame.networkManager.SendMessage(csMsg);
            Hide();
        }

        /// <summary>
        /// Toggles the formation dropdown (heroListCom controller 1 - index flips between 0 and 1)
        /// and refreshes its contents.
        /// </summary>
        private void ShowFormationPanel(EventContext context)
        {
            context.StopPropagation();

            // OnPanelClick resets this same controller to 0, so it is detached while this click is
            // handled and re-attached after a short delay. Without that, the opening click could
            // close the dropdown at once.
            m_mainView.onClick.Remove(OnPanelClick);

            m_mainView.m_heroListCom.m_c1.selectedIndex = 1 - m_mainView.m_heroListCom.m_c1.selectedIndex;

            this.UpdateFormationPanel(curFormationIndex);
            TimeTool.Instance.Delay(0.01f, () =>
            {
                m_mainView.onClick.Add(OnPanelClick);
            });
        }

        private void UpdateFormationPanel(int index)
        {
            UI_fastChoose fastChoose = m_mainView.m_heroListCom.m_formationCom as UI_fastChoose;
            // The -1 and Undefined arguments are passed as constants; only the formation index
            // varies here.
            fastChoose.updateData(index, -1, AllianceWarTypeEnum.Undefined);
        }

        public override void Resize(float width, float height)
        {
            base.Resize(width, height);
            float w = GRoot.inst.width / 1920f;
            float h = GRoot.inst.height / 1080f;
            // The three info panels are scaled uniformly by the background loader's width against
            // a 1920 reference. For example, a 2880-wide loader gives a scale of 1.5 on both axes.
            Vector2 vec2 = new Vector2(m_mainView.m___Loader_MainBg.width / 1920f, m_mainView.m___Loader_MainBg.width / 1920f);
            m_mainView.m_selfPanel.scale =vec2;
            m_mainView.m_enemyPanel.scale = vec2;
            m_mainView.m_topCom.scale = vec2;
        }

        private void OnQuickSelect(EventContext context)
        {
            List<CardInfo> cards = new List<CardInfo>();
            CardInfo dragonCardInfo = null;
            // QuickSelect fills both outputs by ref. The dragon output stays null when no dragon
            // is chosen, and the dragon slot is then left empty.
            m_mainView.m_heroListCom.QuickSelect(ref cards, ref dragonCardInfo);
            selfDragonSlot.UnView();
            if (dragonCardInfo != null)
            {
                selfDragonSlot.UpdateView(dragonCardInfo.dragonInfo,CardUIType.Self);
                selfDragonSlot.card.PlayEffect();
            }

            // All hero slots are cleared first, then cards[i] goes into slot i, so the quick pick
            // always packs heroes from position 0 upward.
            for (int i = 0; i < selfSlots.Length; i++)
            {
                selfSlots[i].UnView();
            }

            for (int i = 0; i < cards.Count; i++)
            {
                selfSlots[i].UpdateView(cards[i].heroInfo, CardUIType.Self);
                selfSlots[i].card.PlayEffect();
            }

            UpdateSelfInfo();
        }

        /// <summary>
        /// Clears the slots visually and broadcasts ClearAllHero for other listeners. It does not
        /// call UpdateSelfInfo itself.
        /// </summary>
        void OnClearHero()
        {
            selfDragonSlot.UnView();
            foreach (var item in selfSlots)
            {
                item.UnView();
            }
            GameBase.eventManager.TriggerEvent(EventEnumGot.ClearAllHero);
        }

        /// <summary>
        /// Places a card into the self side or, for a hero with selected false, takes it out. A
        /// dragon is placed only while the dragon slot is empty. A hero is accepted only when its
        /// HeroVo exists and BurningCrusadeHp is above 0. The bottom list and the self info are
        /// refreshed in every case, even when nothing changed.
        /// </summary>
        public void TryAddHeroOrDragon(CardInfo cardInfo,bool selected = true)
        {
            if (cardInfo.cardType == CardType.Dragon)
            {
                if (selfDragonSlot.card.CardType == CardType.None)
                {
                    cardInfo.isSelect = selected;
                    selfDragonSlot.UpdateView(cardInfo.dragonInfo, CardUIType.Self);
                    selfDragonSlot.card.PlayEffect();
                }
            }
            else if (cardInfo.cardType == CardType.Hero)
            {
                HeroVo hero = GotGame.Data.CommanderData.GetHeroVo(cardInfo.heroInfo.heroId);
                if (hero != null && hero.BurningCrusadeHp > 0)
                {
                    // Picks the first empty slot, but a slot already holding the same hero wins
                    // and ends the search. With slots [hero 7, empty, hero 9, empty, empty],
                    // adding hero 9 gives 2 and adding hero 12 gives 1. If every slot is full and
                    // the hero is not among them, nothing is placed.
                    int emptyPos = -1;
                    for (int i = 0; i < selfSlots.Length; i++)
                    {
                        if (selfSlots[i].card.CardType == CardType.None)
                        {
                            if (emptyPos < 0)
                            {
                                emptyPos = i;
                            }
                        }
                        else if (selfSlots[i].card.CardType == CardType.Hero)
                        {
                            if(selfSlots[i].card.HeroInfo.heroId == cardInfo.heroInfo.heroId)
                            {
                                emptyPos = i;
                                break;
                            }
                        }
                    }

                    if (emptyPos >= 0)
                    {
                        cardInfo.isSelect = selected;
                        // Deselecting clears whichever slot was chosen: the hero's own slot if it
                        // was placed, otherwise the first empty one.
                        if (!selected)
                        {
                            this.selfSlots[emptyPos].UnView();
                        }
                        else
                        {
                            selfSlots[emptyPos].UpdateView(cardInfo.heroInfo, CardUIType.Self);
                            selfSlots[emptyPos].card.PlayEffect();
                        }
                    }
                }
            }

            m_mainView.m_heroListCom.UpdateBattleHero();
            UpdateSelfInfo();
        }

        /// <summary>
        /// Resets the buff tips, the info controllers and the bottom list, and drops the cached
        /// buffTips. It detaches the click and event-manager handlers added in BeforeShow and
        /// UpdateSelfInfo, so a later BeforeShow can register them again without duplicates.
        /// </summary>
        public override void OnHide()
        {
            m_mainView.m_buffTips.UnView();
            m_mainView.m_buffTips.isRequesting = false;
            m_mainView.m_selfPanel.m_selfInfo.m_c1.selectedIndex = 0;
            m_mainView.m_enemyPanel.m_enemyInfo.m_c1.selectedIndex = 0;
            m_mainView.m_btnMask.onClick.Remove(OnClickBuffPanelMask);
            m_mainView.onClick.Remove(OnPanelClick);
            m_mainView.m_heroListCom.UnView();
            buffTips = null;
            base.OnHide();

            GameBase.eventManager.RemoveEvent<int>(EventEnumGot.SLGSelectFormation, SelectFormation);
            GameBase.eventManager.RemoveEvent<int>(EventEnumGot.EmbattleFormationUpdate, UpdateFormationPanel2);
            GameBase.eventManager.RemoveEvent<SCMessage>(SCMessageType.SCMessageTypeHeroNotify, OnHeroNotify);
            GameBase.eventManager.RemoveEvent(EventEnumGot.SoliderBuffUpdate, OnSoliderBuffUpdate);
        }

        /// <summary>
        /// A hero notification redraws the self slots from the original SelfInfo in the param. The
        /// player's unsent arrangement is not kept.
        /// </summary>
        void OnHeroNotify(SCMessage msg)
        {
            UpdateSelfSlot();
        }

        /// <summary>
        /// Any click on the panel collapses the open formation dropdown and returns both info
        /// panels to their first state.
        /// </summary>
        void OnPanelClick(EventContext context)
        {
            if (m_mainView.m_heroListCom.m_c1.selectedIndex == 1)
            {
                m_mainView.m_heroListCom.m_c1.selectedIndex = 0;
            }
            m_mainView.m_selfPanel.m_selfInfo.m_c1.selectedIndex = 0;
            m_mainView.m_enemyPanel.m_enemyInfo.m_c1.selectedIndex = 0;
        }

        /// <summary>
        /// The event's integer is ignored; the dropdown is refreshed for curFormationIndex.
        /// </summary>
        private void UpdateFormationPanel2(int obj)
        {
            UpdateFormationPanel(curFormationIndex);
        }

        private void InitBottomPanel(SLGBattlePanel battlePanel)
        {
            m_mainView.m_heroListCom.InitView(m_showParam.SelfInfo, battlePanel);
        }

        private void InitSlots()
        {
            // Self slots come from the children slot0 to slot4 of the self panel. A missing child
            // leaves that array entry null.
            selfSlots = new HeroSlot[5];
            for (int i = 0; i < selfSlots.Length; i++)
            {
                UI_comCommanderSmall2 v = m_mainView.m_selfPanel.GetChild("slot" + i) as UI_comCommanderSmall2;
                if (v != null)
                {
                    v.OnInit(i);
                    selfSlots[i] = new HeroSlot(i, v);
                    selfSlots[i].FormatUIType(CardUIType.Self, CardType.Hero);
                    selfSlots[i].UnView();
                }
            }

            enemySlots = new HeroSlot[5];
            for (int i = 0; i < enemySlots.Length; i++)
            {
                enemySlots[i] = new HeroSlot(i, m_mainView.m_enemyPanel.GetChild("slot" + i) as UI_comCommanderSmall2);
                enemySlots[i].UnView();
                enemySlots[i].FormatUIType(CardUIType.Enmey, CardType.Hero);
            }

            // The dragon slot is the child slot5 and uses pos 5 on each side.
            UI_comCommanderSmall2 dragonSelfView = m_mainView.m_selfPanel.GetChild("slot5") as UI_comCommanderSmall2;
            dragonSelfView.OnInit(5);
            this.selfDragonSlot = new HeroSlot(5, dragonSelfView);
            this.selfDragonSlot.UnView();
            this.selfDragonSlot.FormatUIType(CardUIType.Self, CardType.Dragon);


            this.enemyDragonSlot = new HeroSlot(5, m_mainView.m_enemyPanel.GetChild("slot5") as UI_comCommanderSmall2);
            this.enemyDragonSlot.UnView();
            this.enemyDragonSlot.FormatUIType(CardUIType.Enmey, CardType.Dragon);
            

            // Loads one effect prefab asynchronously and clones it six times. Clones 0 to 4 go to
            // the hero slots and clone 5 to the dragon slot, each starting inactive. The loaded
            // template is destroyed after cloning.
            ResourceFunc.LoadPrefabAsync(this, "Prefabs/Effect/UI/eff_ui_chuzheng_buzheng", (GameObject o) =>
            {
                if (o == null)
                    return;

                for (int i = 0; i < 6; i++)
                {
                    GameObject go = GameObject.Instantiate(o);
                    GoWrapper goWrapper = new GoWrapper();
                    goWrapper.wrapTarget = go;
                    if (i != 5)
                    {
                        selfSlots[i].card.m_effect.SetNativeObject(goWrapper);
                        go.SetActive(false);
                        selfSlots[i].card.effectObj = go;
                    }else
                    {
                        selfDragonSlot.card.m_effect.SetNativeObject(goWrapper);
                        go.SetActive(false);
                        selfDragonSlot.card.effectObj = go;
                    }

                }

                GameObject.Destroy(o);
            });

            // The self side is drawn from the param before the enemy side. Each enemy hero is
            // placed by its own pos, not by its list order.
            UpdateSelfSlot();

            if (m_showParam.EnemyInfo!=null )
            {
                if (m_showParam.EnemyInfo.hero != null)
                {
                    for (int i = 0; i < m_showParam.EnemyInfo.hero.Count; i++)
                    {

                        SlgFormationHero hero = m_showParam.EnemyInfo.hero[i];
                        this.enemySlots[hero.pos].UpdateView(hero, CardUIType.Enmey);
                    }
                }
                if(m_showParam.EnemyInfo.dragon!= null)
                {
                    this.enemyDragonSlot.UpdateView(m_showParam.EnemyInfo.dragon, CardUIType.Enmey);
                }
            }
        }

        /// <summary>
        /// Redraws the self side from SelfInfo. Hero slots are cleared first so no stale heroes
        /// remain, and heroes are placed by pos. The dragon slot is only drawn, not cleared, so it
        /// keeps its card when the param has no dragon.
        /// </summary>
        private void UpdateSelfSlot()
        {
            if (m_showParam.SelfInfo != null )
            {
                if (m_showParam.SelfInfo.hero != null)
                {
                    for (int i = 0; i < this.selfSlots.Length; i++)
                    {
                        this.selfSlots[i].UnView();
                    }
                    for (int i = 0; i < m_showParam.SelfInfo.hero.Count; i++)
                    {

                        SlgFormationHero hero = m_showParam.SelfInfo.hero[i];
                        this.selfSlots[hero.pos].UpdateView(hero, CardUIType.Self);
                    }
                }
                if (m_showParam.SelfInfo.dragon != null)
                {
                    this.selfDragonSlot.UpdateView(m_showParam.SelfInfo.dragon,CardUIType.Self);
                }
            }
        }
    }

    /// <summary>
    /// Holds the player's and the enemy's value for one buff and formats either of them. Formatting
    /// also records the chosen number in selfValue or otherValue for later comparison.
    /// </summary>
    public class BuffTipsData
    {
        AddItemData _selfData;
        AddItemData _enemyData;
        public long selfValue;
        public long otherValue;

        public AddItemData SelfData
        {
            get { return _selfData; }
            set { _selfData = value; }
        }

        public AddItemData EnemyData
        {
            get { return _enemyData; }
            set { _enemyData = value; }
        }

        /// <summary>
        /// Returns display text for one side. As a side effect it stores the side's number, using
        /// buff when isBuff is set and value otherwise, or 0 when that side has no data. With no
        /// data, the text is "0" or "0%" depending on whether the id's player-variable denominator
        /// is 1.
        /// </summary>
        public string GetTxt(int id,bool isSelf)
        {
            if (isSelf)
            {
                if (_selfData == null)
                {
                    selfValue = 0;
                    return GetNullDataStr(id);
                }
                selfValue = _selfData.isBuff ? _selfData.buff : _selfData.value;

                    return GetNumTxt(_selfData);
                
                
            }
            else
            {
                if (_enemyData == null)
                {
                    otherValue = 0;
                    return GetNullDataStr(id);
                }
                otherValue = _enemyData.isBuff ? _enemyData.buff : _enemyData.value;
                return GetNumTxt(_enemyData);
            }
           
           
        }

        string GetNullDataStr(int id)
        {
            if (GotGame.Data.PlayerData.GetPlayerVariables((uint)id).value_denominator==1)
            {
                return "0";
            }
            else
            {
                return "0%";
            }
        }

        /// <summary>
        /// A positive paramId with denominator 1 prints the raw value. Any other positive
        /// denominator prints a percentage, using buff instead of value when isBuff is set: value
        /// 250 with denominator 10000 gives 2.5, shown as "2.5%". paramId -1000 prints the raw
        /// value; everything else yields an empty string.
        /// </summary>
        string GetNumTxt(AddItemData buffData)
        {

                if (buffData.paramId > 0)
                {
                    if (buffData.denominator == 1)
                    {
                        return FormatData(buffData.value);
                    }
                    else if (buffData.denominator > 0)
                    {
                        string resStr;
                        double d = (double)(buffData.value*100)/buffData.denominator;
                        resStr = FormatData(d) + "%";
                        if (buffData.isBuff)
                        {
                            resStr = FormatData((double)(buffData.buff * 100)/ buffData.denominator) + "%";
                        }
                        return resStr;
                    }
                }
                else if (buffData.paramId == -1000)
                {
                    return buffData.value.ToString();
                }

            return string.Empty;
        }

        /// <summary>
        /// Values under 1000 are printed as they are, decimals included. Larger ones are truncated
        /// to long and passed to CommonUtility.FormatData.
        /// </summary>
        string FormatData(double value)
        {
            if(value<1000)
            {
                return value.ToString();
            }
            return CommonUtility.FormatData((long)value);
        }

    }
}
