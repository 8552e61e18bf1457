/*
 * Logs in, then replaces the commander list with heroes 1001 to 1004 at levels 1 to 4, makes 1001
 * the lord and shows 1002 in slot 0. Each test opens the hero-choose window for a slot. It checks
 * that the list holds only heroes that are neither the lord nor shown in another slot, which one
 * starts selected, and what confirming or an empty list does.
 */
using System.Collections.Concurrent;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.LordInfo;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class ShowHeroChooseTests
    {
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            // The flag is set by the preload event, so the test waits until the login data has
            // arrived before overwriting it.
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("dana");
            Assert.True(run.RunUntil(() => preload));
            // Commander 1001 is the lord, 1002 already shows in slot 0.
            var heros = GotGame.Data.CommanderData.heros;
            // Clearing first keeps heroes loaded at login from changing the counts the tests
            // expect.
            heros.Clear();
            foreach (int id in new[] { 1001, 1002, 1003, 1004 })
            {
                // Level is id - 1000, so hero 1003 shows level 3 and hero 1004 shows level 4.
                heros.Add(new HeroVo { Id = id, Level = id - 1000 });
            }
            GotGame.Data.LordData.lordInfo.lordId = 1001;
            GotGame.Data.LordData.ShowHero.Clear();
            GotGame.Data.LordData.SetShowHero(0, 1002);
            return run;
        }

        [Fact]
        public void TheSlotListsTheFreeHeroesAndConfirmSetsTheChosenOne()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                GotGame.Data.LordData.displayData.commander_id = 1004;
                var window = GotGame.guiManager.ShowWindow(new ShowHeroChooseWindow.ShowViewParam { pos = 1, curid = 1004 });
                var view = (UI_DisplayChoose)window.Root;
                // The free heroes are 1003 and 1004, since 1001 is the lord and 1002 sits in slot
                // 0.
                Assert.Equal(2, view.m_chooseList.numItems);
                // The current hero 1004 is at index 1, so it starts selected, and its item's m_c1
                // is on page 1.
                Assert.Equal(1, view.m_chooseList.selectedIndex);
                Assert.Equal(1, view.m_c1.selectedIndex);
                var first = (UI_displayChooseItem)view.m_chooseList.GetChildAt(0);
                Assert.Equal("3", ((UI_Com_commander)first.m_commander).m_txtLevel.text);
                Assert.Equal(1, ((UI_displayChooseItem)view.m_chooseList.GetChildAt(1)).m_c1.selectedIndex);

                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                // Selecting 1003 at index 0 and raising the click moves the view's m_c1 from page
                // 1 to page 0.
                view.m_chooseList.selectedIndex = 0;
                view.m_chooseList.onClickItem.Call();
                Assert.Equal(0, view.m_c1.selectedIndex);
                view.m_btnConfirm.onClick.Call();

                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(ShowHeroChooseWindow)));
                // Confirming closes the window at once, but the slot is checked only after frames
                // are pumped, until slot 1 holds 1003, alongside the setShowHeroRequest sent to
                // the server.
                Assert.True(run.RunUntil(() => GotGame.Data.LordData.ShowHero.Count > 1 && GotGame.Data.LordData.ShowHero[1] == 1003));
                Assert.Contains("setShowHeroRequest", received);
            }
        }

        [Fact]
        public void ReopeningTheChoiceForAnotherSlotStartsFromTheFirstHero()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var first = (UI_DisplayChoose)GotGame.guiManager.ShowWindow(new ShowHeroChooseWindow.ShowViewParam { pos = 1, curid = 1004 }).Root;
                Assert.Equal(1, first.m_chooseList.selectedIndex);
                ((UI_panel_2)first.m_panel).m_btnClose.onClick.Call();
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(ShowHeroChooseWindow)));

                GotGame.Data.LordData.SetShowHero(1, 1004);
                // With 1004 now in slot 1, only 1003 is free for slot 2, and the earlier selection
                // at index 1 must not carry over, so the list starts at index 0.
                var view = (UI_DisplayChoose)GotGame.guiManager.ShowWindow(new ShowHeroChooseWindow.ShowViewParam { pos = 2, curid = 0 }).Root;

                Assert.Equal(1, view.m_chooseList.numItems);
                Assert.Equal(0, view.m_chooseList.selectedIndex);
                Assert.Equal(0, ((UI_displayChooseItem)view.m_chooseList.GetChildAt(0)).m_c1.selectedIndex);
            }
        }

        [Fact]
        public void WithNoFreeHeroTheSlotShowsItsEmptyPage()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                GotGame.Data.LordData.SetShowHero(1, 1003);
                GotGame.Data.LordData.SetShowHero(2, 1004);
                // Slots 1 and 2 take the last two free heroes, so slot 3 has none, and page 1 of
                // m_c3 shows the empty state.
                var view = (UI_DisplayChoose)GotGame.guiManager.ShowWindow(new ShowHeroChooseWindow.ShowViewParam { pos = 3 }).Root;

                Assert.Equal(0, view.m_chooseList.numItems);
                Assert.Equal(1, view.m_c3.selectedIndex);
            }
        }
    }
}
