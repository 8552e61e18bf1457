/*
 * Exercises the real-time battle's saved-army UI through FairyGUI components made from the GUI/RTS
 * package: the soldier-count tip, the saved-army list panel and the quick-select bar. Each test
 * starts a GameRun and loads the package before any CreateInstance call. Inputs are filled by
 * hand, through a view object or through a triggered server event. The third test shows the order
 * the panel needs: the save response is fed in first, then BeforeShow with the view object, then
 * UpdateView.
 */
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The saved army's soldier tip of the real-time battle: each soldier type's count in its slot.
    /// </summary>
    [Collection("GameRun")]
    public class RtsPreArmyTests
    {
        [Fact]
        public void TheSoldierTipShowsEachTypesCountShortInItsSlotAndLeavesTheOthers()
        {
            // The run is disposed when the block ends, so every component made here lives inside
            // one game run.
            using (new GameRun(GameRun.FreePort()))
            {
                UIPackage.AddPackage("GUI/RTS");
                var tip = UI_comPreArmySolderTips.CreateInstance();
                var army = new RtsArmyFormationInfo();
                army.soldierInfo.Add(new WorldMarchSoilder { SoilderID = 1001, Count = 15300 });
                army.soldierInfo.Add(new WorldMarchSoilder { SoilderID = 2005, Count = 500 });
                army.soldierInfo.Add(new WorldMarchSoilder { SoilderID = 4001, Count = 2500000 });
                army.soldierInfo.Add(new WorldMarchSoilder { SoilderID = 9001, Count = 7 });

                tip.Refresh(army);

                // Expected labels: 15300 shows as "15k", 500 as "<1k" and 2500000 as "2.50m" with
                // two decimals. Slot 3 must read empty, with a null text counted as empty.
                Assert.Equal("15k", tip.m_solder1.m_txtPercent.text);
                Assert.Equal("<1k", tip.m_solder2.m_txtPercent.text);
                Assert.Equal(string.Empty, tip.m_solder3.m_txtPercent.text ?? string.Empty);
                Assert.Equal("2.50m", tip.m_solder4.m_txtPercent.text);

                // No army: the tip keeps what it showed.
                tip.Refresh(null);
                // Refresh(null) must leave slot 1's earlier "15k" in place.
                Assert.Equal("15k", tip.m_solder1.m_txtPercent.text);
            }
        }

        [Fact]
        public void SavingAnArmyWithAHeroAndNoSoldierTellsTheGlobalMessageOfItsRow()
        {
            using (new GameRun(GameRun.FreePort()))
            {
                UIPackage.AddPackage("GUI/RTS");
                var vo = new RtsSendTroopViewVo(AllianceWarTypeEnum.ALLIANCE_RTS_LostPlace);
                // Only a hero is put into the view object, so the army being saved has no soldier.
                vo.HeroDic[1] = new RtsMarchHero { heroId = 101 };
                var panel = UI_com_preArmy.CreateInstance();
                panel.BeforeShow(vo);
                panel.ReOpenUI(SendTroopPreArmySaveMode.SaveMode);

                // In save mode, clicking list child 1 is what runs the check. The expected hint is
                // a FlyText child of GRoot whose text is the localized global message
                // "need_select_soldier".
                panel.m_preArmyList.onClickItem.Call(panel.m_preArmyList.GetChildAt(1));

                Assert.Contains(GRoot.inst.GetChildren(), c => c.name == "FlyText"
                    && c.text == LangUtil.Str(GotGame.configManager.global_msgsConfig.Get("need_select_soldier").msg_string_ch));
                panel.OnHide();
            }
        }

        [Fact]
        public void ThePreArmyListShowsTheSavedArmiesAndAQuickSelectLoadsOne()
        {
            using (new GameRun(GameRun.FreePort()))
            {
                UIPackage.AddPackage("GUI/RTS");
                var warType = AllianceWarTypeEnum.ALLIANCE_RTS_LostPlace;
                // The limit is set to 1000 so that the saved 1500 soldiers go over it.
                RTSPlugin.Instance.LostPlaceCanSelectSoldierNum = 1000;
                var army = new RtsArmyFormationInfo { dragonId = 3 };
                army.heroInfo.Add(new WorldMarchLeader { HeroId = 101, isEmploy = true });
                army.soldierInfo.Add(new WorldMarchSoilder { SoilderID = 1001, Count = 1500 });
                // The server's answer to a save: slot 2 holds the army.
                GameBase.eventManager.TriggerEvent(40031, new SCMessage_1 { saveRtsArmyFormationResponse =
                    new SaveRtsArmyFormationResponse { warType = warType, index = 2, formation = army } });

                var vo = new RtsSendTroopViewVo(warType);
                var panel = UI_com_preArmy.CreateInstance();
                panel.BeforeShow(vo);
                panel.UpdateView();
                // The list holds five rows, and the response's index 2 is expected at child 1.
                // Child 0 therefore stays an empty slot (m_c1 at 1, m_c2 at 0), while child 1
                // shows the saved army (m_c1 at 0).
                Assert.Equal(5, panel.m_preArmyList.numChildren);
                var empty = (UI_com_preArmyItem)panel.m_preArmyList.GetChildAt(0);
                var saved = (UI_com_preArmyItem)panel.m_preArmyList.GetChildAt(1);
                Assert.Equal(1, empty.m_c1.selectedIndex);
                Assert.Equal(0, empty.m_c2.selectedIndex);
                Assert.Equal(0, saved.m_c1.selectedIndex);
                Assert.Equal("1500", saved.m_txt_title.m_txt_num.text);
                // 1500 soldiers are more than the lost-place war lets an army take.
                Assert.Equal(1, saved.m_txt_title.m_c3.selectedIndex);
                Assert.Equal(1, saved.m_c3.selectedIndex);
                // The one employed hero fills the first commander slot and leaves the second in
                // its add state.
                Assert.Equal(UI_commander_item.FILL_STATE, saved.m_hero1.getState());
                Assert.Equal(UI_commander_item.ADD_STATE, saved.m_hero2.getState());

                var bar = UI_com_PreArmyQuickSelect.CreateInstance();
                bar.BeforeShow(vo);
                bar.UpdatePreArmyQuickSelect();
                // In the quick-select bar only button 2 matches a saved slot, so it alone has m_c1
                // at 0.
                Assert.Equal(1, bar.m_btn_select1.m_c1.selectedIndex);
                Assert.Equal(0, bar.m_btn_select2.m_c1.selectedIndex);
                int loaded = 0;
                System.Action<int> onLoad = index => loaded = index;
                // The handler is added only around the click and removed right after, so it cannot
                // catch events from later tests. The click must raise event 300000068 with slot
                // index 2.
                GameBase.eventManager.AddEvent(300000068, onLoad);
                bar.m_btn_select2.onClick.Call();
                GameBase.eventManager.RemoveEvent(300000068, onLoad);
                Assert.Equal(2, loaded);
                bar.OnHide();
                panel.OnHide();
            }
        }
    }
}
