/*
 * Shows the player's dragons and unlocked heroes as selectable cards for a Burning Crusade
 * formation and keeps each card's selected flag in step with the slots of an SLGBattlePanel.
 * InitView builds one CardInfo per eligible dragon and per hero into dragonCards and heroCards,
 * and also into cardInfos, the list actually rendered. Because the same CardInfo objects sit in
 * several lists, setting isSelect through one list shows in all of them. Selection comes from a
 * saved formation, a server formation reply, a quick pick or the panel's current slots, and each
 * path ends in UpdateList. InitView registers handlers that UnView removes, so the two must be
 * paired.
 */
namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;
    using FairyGUI.Utils;
    using System;
    using System.Collections.Generic;
    using Mellemex.Mars.WebGameFramework;
    using com.quareno.got.protocol;

    public class UI_HeroListItem : GComponent
    {
        public Controller m_c1;
        public UI_listCommanders m_commandersChoose;
        public GButton m_btn_prev;
        public GButton m_btn_next;
        public GList m_listSelect;
        public GButton m_btnQuickSelect;
        public GButton m_btnBattle;
        public GButton m_btnFormation;
        public GButton m_btnCancel;
        public GComponent m_formationCom;
        /// <summary>
        /// Reused buffer of the hero ids found in the battle panel's own slots, refilled by every
        /// UpdateBattleHero call.
        /// </summary>
        private List<int> heroIds = new List<int>();
        public const string URL = "ui://c2s7fustroa333";
        /// <summary>
        /// Set by InitView; clicks, drops and event 22500001 use it directly, so InitView must run
        /// before they can arrive.
        /// </summary>
        private SLGBattlePanel battlePanel;
        /// <summary>
        /// The cards currently rendered. HeroRenderer indexes into this list, so numItems has to be
        /// reset to its count after every change.
        /// </summary>
        private List<CardInfo> cardInfos;
        /// <summary>
        /// Every eligible dragon card, strongest first as sorted by InitView.
        /// </summary>
        private List<CardInfo> dragonCards;
        /// <summary>
        /// Every unlocked hero card in InitView's star, rank, level order; QuickSelect relies on
        /// this order.
        /// </summary>
        private List<CardInfo> heroCards;
        private List<CardInfo> _heroTypeCards;
        private SlgFormationInfo _slgFormationInfo;
        private UI_HeroCardItem cardItem1;
        private Got.CommanderCard.UI_comCommanderSmall2 tmpCmder1;

        public static UI_HeroListItem CreateInstance()
        {
            return (UI_HeroListItem) UIPackage.CreateObject("BurningCrusade", "HeroListItem");
        }

        /// <summary>
        /// Must run after ConstructFromXML has cached the children. It replaces all card lists, so
        /// calling it again discards the previous cards and their flags.
        /// </summary>
        public void InitView(SlgFormationInfo formationInfo, SLGBattlePanel battlePanel)
        {
            this.battlePanel = battlePanel;
            this._slgFormationInfo = formationInfo;
            this.cardInfos = new List<CardInfo>();
            this.dragonCards = new List<CardInfo>();
            this.heroCards = new List<CardInfo>();
            this._heroTypeCards = new List<CardInfo>();
            // Event 22500001 makes the flags follow the panel's slots, 23629 applies a formation
            // reply and 10500 re-renders the list.
            GameBase.eventManager.AddEvent(22500001, new Action(this.UpdateBattleHero));
            GameBase.eventManager.AddEvent<SCMessage_1>(23629, new Action<SCMessage_1>(this.OnBurningCrusadeFormation));
            GameBase.eventManager.AddEvent<SCMessage>(10500, new Action<SCMessage>(this.OnHerosNotify));
            List<DragonVo> dragonList = GotGame.Data.DragonData.GetAllDragonVos();
            // Descending by power, so the strongest dragon comes first.
            dragonList.Sort((a, b) => b.GetPower() - a.GetPower());
            for (int i = 0; i < dragonList.Count; i++)
            {
                DragonVo dragon = dragonList[i];
                // Only dragons above rank 1 whose configured dragon_type is not 3 get a card.
                if ((dragon.rank > 1) && (dragon.GetCDragonCfg().main.dragon_type != 3))
                {
                    SlgFormationDragon dragonItem = new SlgFormationDragon();
                    dragonItem.id = (int) dragon.dragonID;
                    dragonItem.level = (int) dragon.level;
                    dragonItem.name = dragon.dragonName;
                    dragonItem.rank = (int) dragon.rank;
                    CardInfo card = new CardInfo {
                        heroInfo = null,
                        dragonInfo = dragonItem,
                        cardType = CommanderCard.CardType.Dragon
                    };
                    this.cardInfos.Add(card);
                    this.dragonCards.Add(card);
                }
            }
            List<HeroVo> heroVos = GotGame.Data.CommanderData.GetUnlockHeros(null);
            // The sort key is Star × 10000 + Rank × 100 + Level, descending. Star 5, rank 2, level
            // 30 gives 50230 and beats star 4, rank 9, level 99 at 40999. So star decides first,
            // then rank, then level while level stays below 100.
            heroVos.Sort((a, b) => (((b.Star * 0x2710) + (b.Rank * 0x64)) + b.Level) - (((a.Star * 0x2710) + (a.Rank * 0x64)) + a.Level));
            for (int j = 0; j < heroVos.Count; j++)
            {
                HeroVo hero = heroVos[j];
                SlgFormationHero heroItem = new SlgFormationHero();
                heroItem.heroId = hero.Id;
                heroItem.level = hero.Level;
                heroItem.rank = hero.Rank;
                heroItem.star = hero.Star;
                heroItem.soldier = hero.BeforeLegionSoldier;
                CardInfo card = new CardInfo {
                    heroInfo = heroItem,
                    dragonInfo = null,
                    cardType = CommanderCard.CardType.Hero
                };
                this.cardInfos.Add(card);
                this.heroCards.Add(card);
            }
            // Marks the saved formation's cards; SelectCheck ends with UpdateList.
            this.SelectCheck(this._slgFormationInfo.dragon, this._slgFormationInfo.hero);
            // The renderer is set before numItems, since setting numItems is what makes FairyGUI
            // render each item through HeroRenderer.
            this.m_commandersChoose.m_heroList.itemRenderer = new ListItemRenderer(this.HeroRenderer);
            this.m_commandersChoose.m_heroList.numItems = this.cardInfos.Count;
            this.m_commandersChoose.m_heroList.scrollPane.scrollStep = 12.5f;
            // onDrop and onClickItem use Add, so UnView must remove them before another InitView
            // or each would fire twice. The button handlers use Set, which replaces any earlier
            // handler.
            this.m_commandersChoose.m_heroList.onDrop.Add(new EventCallback1(this.OnHeroDrop));
            this.m_btn_next.onClick.Set(new EventCallback1(this.OnBtnNext));
            this.m_btn_prev.onClick.Set(new EventCallback1(this.OnBtnPrev));
            this.m_formationCom.onClick.Set(new EventCallback1(this.OnClickFormationCom));
            this.m_commandersChoose.m_heroList.onClickItem.Add(new EventCallback1(this.OnClickHero));
            this.m_listSelect.onClickItem.Add(new EventCallback1(this.OnHeroTypeClick));
        }

        private void OnClickFormationCom(EventContext context)
        {
            // Stops the click reaching parent objects, then returns controller c1 to page 0.
            context.StopPropagation();
            this.m_c1.selectedIndex = 0;
        }

        private void OnHerosNotify(SCMessage obj)
        {
            // The message body is not read; any hero notification just re-renders the cards and
            // refreshes the panel.
            this.UpdateList();
        }

        private void OnBtnNext(EventContext context)
        {
            // Arabic uses a right-to-left layout, so the scroll direction is swapped. FairyGUI
            // scrolls by scrollStep × ratio, here 12.5 × 30 = 375 pixels, animated.
            if (GotGame.languageManager.IsArabic())
            {
                this.m_commandersChoose.m_heroList.scrollPane.ScrollLeft(30f, true);
            }
            else
            {
                this.m_commandersChoose.m_heroList.scrollPane.ScrollRight(30f, true);
            }
        }

        private void OnBtnPrev(EventContext context)
        {
            // Mirror of OnBtnNext, with the same Arabic swap.
            if (GotGame.languageManager.IsArabic())
            {
                this.m_commandersChoose.m_heroList.scrollPane.ScrollRight(30f, true);
            }
            else
            {
                this.m_commandersChoose.m_heroList.scrollPane.ScrollLeft(30f, true);
            }
        }

        private void HeroRenderer(int index, GObject item)
        {
            (item as UI_HeroCardItem).UpdateView(this.cardInfos[index]);
        }

        /// <summary>
        /// Handles a commander card dropped onto the list, taking it off the formation; any other
        /// dropped data is ignored.
        /// </summary>
        private void OnHeroDrop(EventContext context)
        {
            Got.CommanderCard.UI_comCommanderSmall2 commander = context.data as Got.CommanderCard.UI_comCommanderSmall2;
            if (commander == null)
            {
                return;
            }
            Got.CommanderCard.CardType cardType = commander.CardType;
            if (cardType != Got.CommanderCard.CardType.None)
            {
                // Clears the flag of the card in cardInfos whose dragon or hero id matches the
                // dropped card.
                for (int i = 0; i < this.cardInfos.Count; i++)
                {
                    CardInfo info = this.cardInfos[i];
                    if (commander.CardType == Got.CommanderCard.CardType.Dragon)
                    {
                        if ((info.cardType == Got.CommanderCard.CardType.Dragon) && (commander.DragonInfo.id == info.dragonInfo.id))
                        {
                            info.isSelect = false;
                        }
                    }
                    else if ((commander.CardType == Got.CommanderCard.CardType.Hero) && ((info.cardType == Got.CommanderCard.CardType.Hero) && (commander.HeroInfo.heroId == info.heroInfo.heroId)))
                    {
                        info.isSelect = false;
                    }
                }
            }
            // The dropped card is unviewed first, then every flag is rebuilt from what the panel's
            // slots hold afterwards.
            commander.UnView();
            this.UpdateBattleHero();
        }

        /// <summary>
        /// Recomputes every hero and dragon flag from selfSlots and selfDragonSlot. For example,
        /// slots holding heroes 7 and 12 select exactly those two hero cards and clear all other
        /// hero cards.
        /// </summary>
        public void UpdateBattleHero()
        {
            if (this.heroIds == null)
            {
                this.heroIds = new List<int>();
            }
            else
            {
                this.heroIds.Clear();
            }
            // 0 stands for an empty dragon slot.
            int dragonId = 0;
            for (int i = 0; i < this.battlePanel.selfSlots.Length; i++)
            {
                // Each slot must have a card; an empty slot shows as a null HeroInfo.
                if (this.battlePanel.selfSlots[i].card.HeroInfo != null)
                {
                    this.heroIds.Add(this.battlePanel.selfSlots[i].card.HeroInfo.heroId);
                }
            }
            if (this.battlePanel.selfDragonSlot.card.DragonInfo != null)
            {
                dragonId = this.battlePanel.selfDragonSlot.card.DragonInfo.id;
            }
            for (int j = 0; j < this.heroCards.Count; j++)
            {
                // Reset before the check, so heroes removed from slots become unselected.
                this.heroCards[j].isSelect = false;
                if (this.heroIds.Contains(this.heroCards[j].heroInfo.heroId))
                {
                    this.heroCards[j].isSelect = true;
                }
            }
            for (int k = 0; k < this.dragonCards.Count; k++)
            {
                this.dragonCards[k].isSelect = false;
                if (dragonId == this.dragonCards[k].dragonInfo.id)
                {
                    this.dragonCards[k].isSelect = true;
                }
            }
            this.UpdateList();
        }

        /// <summary>
        /// Only sets flags and never clears them, so existing selections stay. For the dragon and
        /// each hero it marks the first card with the same id; ids without a card are skipped.
        /// dragon may be null but heros may not.
        /// </summary>
        private void SelectCheck(SlgFormationDragon dragon, List<SlgFormationHero> heros)
        {
            CardInfo item;
            if (dragon != null)
            {
                for (int j = 0; j < this.cardInfos.Count; j++)
                {
                    item = this.cardInfos[j];
                    if (((item.cardType == Got.CommanderCard.CardType.Dragon) && (item.dragonInfo != null)) && (item.dragonInfo.id == dragon.id))
                    {
                        item.isSelect = true;
                        break;
                    }
                }
            }
            for (int i = 0; i < heros.Count; i++)
            {
                SlgFormationHero hero = heros[i];
                for (int m = 0; m < this.cardInfos.Count; m++)
                {
                    item = this.cardInfos[m];
                    if (((item.cardType == Got.CommanderCard.CardType.Hero) && (item.heroInfo != null)) && (item.heroInfo.heroId == hero.heroId))
                    {
                        item.isSelect = true;
                        break;
                    }
                }
            }
            this.UpdateList();
        }

        private void OnBurningCrusadeFormation(SCMessage_1 obj)
        {
            // Applies the formation reply's dragon and heroes on top of the current flags.
            this.SelectCheck(obj.burningCrusadeFormationResponse.info.dragon, obj.burningCrusadeFormationResponse.info.hero);
        }

        private void UpdateList()
        {
            // Resetting numItems re-renders every visible item so changed flags appear; then the
            // panel refreshes its own side.
            this.m_commandersChoose.m_heroList.numItems = this.cardInfos.Count;
            if (this.battlePanel != null)
            {
                this.battlePanel.UpdateSelfInfo();
            }
        }

        /// <summary>
        /// Clears the flags of the shown cards, then selects the strongest dragon and up to five
        /// heroes. The dragon goes to dragon and the heroes are appended to heros, which is not
        /// cleared here. With no dragons, dragon keeps its value.
        /// </summary>
        public void QuickSelect(ref List<CardInfo> heros, ref CardInfo dragon)
        {
            for (int j = 0; j < this.cardInfos.Count; j++)
            {
                this.cardInfos[j].isSelect = false;
            }
            if (this.dragonCards.Count > 0)
            {
                // Sorts a copy so dragonCards keeps its order. Pairs whose dragon data is missing
                // compare as equal.
                List<CardInfo> dragons = new List<CardInfo>();
                dragons.AddRange(this.dragonCards);
                dragons.Sort(delegate (CardInfo x, CardInfo y) {
                    if ((x.dragonInfo != null) && (y.dragonInfo != null))
                    {
                        DragonVo d1 = GotGame.Data.DragonData.GetDragonVo((uint) x.dragonInfo.id);
                        DragonVo d2 = GotGame.Data.DragonData.GetDragonVo((uint) y.dragonInfo.id);
                        if ((d1 != null) && (d2 != null))
                        {
                            return (d2.GetPower() - d1.GetPower());
                        }
                    }
                    return 0;
                });
                dragon = dragons[0];
                dragons[0].isSelect = true;
            }
            if (this.heroCards.Count > 0)
            {
                int heroCount = 0;
                for (int i = 0; i < this.heroCards.Count; i++)
                {
                    // heroCount runs from 0 to 4 while heroes are added, so at most five are taken
                    // in heroCards order. Heroes missing data or with BurningCrusadeHp of 0 or
                    // less are skipped; if the third has 0 HP, the first, second, fourth, fifth
                    // and sixth are taken.
                    if (heroCount <= 4)
                    {
                        HeroVo hero = GotGame.Data.CommanderData.GetHeroVo(this.heroCards[i].heroInfo.heroId);
                        if ((hero != null) && (hero.BurningCrusadeHp > 0))
                        {
                            heros.Add(this.heroCards[i]);
                            this.heroCards[i].isSelect = true;
                            heroCount++;
                        }
                    }
                }
            }
            this.UpdateList();
        }

        private void OnHeroTypeClick(EventContext context)
        {
            // Tab 0 adds all heroes, then all dragons, and tab 5 adds only dragons. Any other tab
            // than 5 appends the heroes whose soldier_type equals the tab index; for example, tab
            // 2 keeps heroes with soldier_type 2.
            int selectedIndex = (context.sender as GList).selectedIndex;
            this.cardInfos.Clear();
            if (selectedIndex == 0)
            {
                this.cardInfos.AddRange(this.heroCards);
                this.cardInfos.AddRange(this.dragonCards);
            }
            if (selectedIndex == 5)
            {
                this.cardInfos.AddRange(this.dragonCards);
            }
            else
            {
                foreach (var item in this.heroCards)
                {
                    if (item.cardType == Got.CommanderCard.CardType.Hero)
                    {
                        // The commander config gives guard_id, whose exterior config holds the
                        // soldier_type compared with the tab.
                        var cfg = GotGame.configManager.commanderConfig.Get(item.heroInfo.heroId);
                        var sodlierCfg = GotGame.configManager.soldiers_guard_exteriorConfig.Get(cfg.guard_id);
                        if (selectedIndex == sodlierCfg.soldier_type)
                        {
                            this.cardInfos.Add(item);
                        }
                    }
                }
            }
            this.UpdateList();
        }

        /// <summary>
        /// An unselected card asks the panel to add it and a selected one asks the panel to remove
        /// it; the flag itself is not changed here.
        /// </summary>
        private void OnClickHero(EventContext context)
        {
            this.cardItem1 = context.data as UI_HeroCardItem;
            if (this.cardItem1 != null)
            {
                if (!this.cardItem1.CardInfo.isSelect)
                {
                    this.battlePanel.TryAddHeroOrDragon(this.cardItem1.CardInfo, true);
                }
                else
                {
                    this.battlePanel.TryAddHeroOrDragon(this.cardItem1.CardInfo, false);
                }
            }
        }

        /// <summary>
        /// Undoes InitView's registrations and empties cardInfos; heroCards and dragonCards are
        /// kept.
        /// </summary>
        public void UnView()
        {
            this.cardInfos.Clear();
            GameBase.eventManager.RemoveEvent<SCMessage_1>(23629, new Action<SCMessage_1>(this.OnBurningCrusadeFormation));
            GameBase.eventManager.RemoveEvent(22500001, new Action(this.UpdateBattleHero));
            GameBase.eventManager.RemoveEvent<SCMessage>(10500, new Action<SCMessage>(this.OnHerosNotify));
            this.m_commandersChoose.m_heroList.onDrop.Remove(new EventCallback1(this.OnHeroDrop));
            this.m_commandersChoose.m_heroList.onClickItem.Remove(new EventCallback1(this.OnClickHero));
            this.m_listSelect.onClickItem.Remove(new EventCallback1(this.OnHeroTypeClick));
        }

        /// <summary>
        /// commandersChoose must be built as UI_listCommanders, which BindAll registers.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m_commandersChoose = (UI_listCommanders) base.GetChild("commandersChoose");
            this.m_btn_prev = (GButton) base.GetChild("btn_prev");
            this.m_btn_next = (GButton) base.GetChild("btn_next");
            this.m_listSelect = (GList) base.GetChild("listSelect");
            this.m_btnQuickSelect = (GButton) base.GetChild("btnQuickSelect");
            this.m_btnBattle = (GButton) base.GetChild("btnBattle");
            this.m_btnFormation = (GButton) base.GetChild("btnFormation");
            this.m_btnCancel = (GButton) base.GetChild("btnCancel");
            this.m_formationCom = (GComponent) base.GetChild("formationCom");
        }
    }
}
