/*
 * Drives the new treasure dig through a running GameRun. Server pushes and replies are raised
 * directly on GameBase.eventManager, and StandInServer's RequestReceived shows which request names
 * the client sends. LoggedIn starts a GameRun on the server's port, logs in and pumps the run
 * until ActorDataPreLoad fires; every test that talks to the server begins this way. The
 * assertions follow mine and march data into controller indices, colour-tagged level text,
 * positions, page text and the menu buttons a mine offers. The two queue tests need no server and
 * register the queue components' package extensions themselves. The last test checks the confirm
 * panel's OK title and its close callback.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.DigTreasureNew;
using Mellemex.Mars.Got.Dispatch;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The new treasure dig's requests (the dig, a mine's defence and give-up, the leave) and the
    /// re-enter prompt's dialog, against the server stand-in.
    /// </summary>
    [Collection("GameRun")]
    public class DigTreasureNewDigTests
    {
        /// <summary>
        /// The ActorDataPreLoad handler is added before Login so an event raised during login is
        /// still seen. The assert fails if RunUntil reports that the flag never became true.
        /// </summary>
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("finn");
            Assert.True(run.RunUntil(() => preload));
            return run;
        }

        [Fact]
        public void PageReplyFillsTheMapsMinesAndAttackingOneSendsTheMarchAndItsPushedChangeShows()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                // Request names are collected in a ConcurrentQueue, which can be added to from
                // another thread while RunUntil polls it with Contains.
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                // ShowWindow(true) returns the window, and its Root is cast to the panel's UI
                // class. map is the component inside the panel's mask that mine views are added
                // to.
                var view = (UI_DigTreasureNewMainPanel)GotGame.guiManager.ShowWindow<DigTreasureNewMainWindow>(true).Root;
                var map = view.m_com_mask.m_com_map;

                var page = new NewDigTreasurePageGetResponse { curPage = 1, totalPage = 2 };
                page.mines.Add(new NewDigTreasureMineInfo { pos = 5, page = 1, x = 100, y = 200, level = 3, playerId = 99 });
                // The page reply is raised on event 41502 as if it came from the server. It holds
                // one mine at x 100, y 200, level 3, on page 1 of 2.
                GameBase.eventManager.TriggerEvent(41502, new SCMessage_2 { newDigTreasurePageGetResponse = page });

                // One mine gives one child under the mine root, placed at its x and y, and
                // labelled with its level in white.
                Assert.Equal(1, map.m_com_mine_root.numChildren);
                var mine = (UI_com_mine)map.m_com_mine_root.GetChildAt(0);
                Assert.Equal("[color=#ffffff]Lv.3[/color]", mine.m_des.text);
                Assert.Equal(new UnityEngine.Vector2(100, 200), mine.xy);
                Assert.Equal("1/2", view.m_com_top_middle.m_page_txt.text);
                // With curPage 1 and totalPage 2, only the button towards the later page is shown.
                Assert.True(view.m_right_btn.visible);
                Assert.False(view.m_left_btn.visible);

                // Clicking the icon stores the mine's pos, 5, as the selected mine. It also puts a
                // menu under the mine menu root whose first button carries Attack as its data.
                mine.m_icon.onClick.Call();
                var menu = ((UI_com_menu)map.m_com_mine_menu_root.GetChildAt(0)).m_com_mine_btn_menu;
                Assert.Equal(5, DigTreasureNewPlugin.Instance.curSelectMineId);
                Assert.Equal(0, view.m_c1.selectedIndex);
                Assert.Equal(0, menu.m_c1.selectedIndex);
                Assert.Equal(DigTreasureButtonType.Attack, menu.m_btn_1.data);

                // Attack opens the send-troop window. Dispatching a SendTroopVO back to the menu,
                // as that window's result, sends the march request, and RunUntil waits until the
                // server has seen its name.
                menu.m_btn_1.onClick.Call();
                Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(SendtrooppanelWindow)));
                menu.DispatchCallback(new SendTroopVO { SoldierInfo = { new WorldMarchSoilder { SoilderID = 1, Count = 10 } } });
                Assert.True(run.RunUntil(() => received.Contains("digTreasureWarCreateMarchRequest")));

                // The pushed change keeps the mine's page and pos but sets state ATTACKING, with
                // attackStartTime 60 past the server time. That moves the mine's controller to
                // index 2 and turns the level label red.
                var attacked = new NewDigTreasureMineInfo { pos = 5, page = 1, x = 100, y = 200, level = 3, playerId = 99, state = (int)MineState.ATTACKING, attackStartTime = Mellemex.Mars.Got.Timer.TimeUtils.GetServerTime() + 60 };
                GameBase.eventManager.TriggerEvent(41521, new SCMessage_2 { scNewDigTreasureMineInfo = new SCNewDigTreasureMineInfo { mine = attacked } });
                Assert.Equal(2, mine.m_c1.selectedIndex);
                Assert.Equal("[color=#ff4040]Lv.3[/color]", mine.m_des.text);
            }
        }

        [Fact]
        public void PushedMarchesFillTheQueueListAndTheRestOfItsSlotsStayFree()
        {
            // No login or server here: the queue component is built and shown directly inside a
            // GameRun.
            using (var run = new GameRun(GameRun.FreePort()))
            {
                // DigTreasureNewBinder binds these once the rest of its package's classes are in the build.
                UIObjectFactory.SetPackageItemExtension(UI_com_middle_left.URL, typeof(UI_com_middle_left));
                UIObjectFactory.SetPackageItemExtension(UI_btn_middle_left.URL, typeof(UI_btn_middle_left));
                UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd431p", typeof(UI_com_mine_queue));
                var queue = UI_com_middle_left.CreateInstance();
                // With otherQueue set to 1, BeforeShow fills the list with two slots, and both
                // start at controller index 0 before any march is known.
                queue.otherQueue = 1;
                queue.BeforeShow();
                Assert.Equal(2, queue.m_list.numItems);
                Assert.Equal(0, ((UI_com_mine_queue)queue.m_list.GetChildAt(0)).m_c1.selectedIndex);

                var marches = new SCNewDigTreasureWarPlayerMarchInfo();
                // One pushed march, for page 2, pos 5, ending 90 past server time, fills only the
                // first slot. That slot moves to index 1 and shows "page-pos" text, while the
                // second slot stays at 0.
                marches.marches.Add(new NewDigTreasurePlayerMarch { marchId = 8, page = 2, pos = 5, endTime = Mellemex.Mars.Got.Timer.TimeUtils.GetServerTime() + 90 });
                GameBase.eventManager.TriggerEvent(41522, new SCMessage_2 { scNewDigTreasureWarPlayerMarchInfo = marches });

                var first = (UI_com_mine_queue)queue.m_list.GetChildAt(0);
                Assert.Equal(1, first.m_c1.selectedIndex);
                Assert.Equal("2-5", first.m_pos_txt.text);
                Assert.Equal(0, ((UI_com_mine_queue)queue.m_list.GetChildAt(1)).m_c1.selectedIndex);
                queue.OnHide();
            }
        }

        [Fact]
        public void PushedMarchesWhileTheBuildListIsShownSetTheBadgeToTheNewQueueCount()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                UIObjectFactory.SetPackageItemExtension(UI_com_middle_left.URL, typeof(UI_com_middle_left));
                UIObjectFactory.SetPackageItemExtension(UI_btn_middle_left.URL, typeof(UI_btn_middle_left));
                UIObjectFactory.SetPackageItemExtension("ui://cuiaem6qzd431p", typeof(UI_com_mine_queue));
                var queue = UI_com_middle_left.CreateInstance();
                queue.BeforeShow();
                // Clicking m_btn_change switches the component's controller to the build-list
                // page, so the push below arrives while the queue list is not the page shown.
                queue.m_btn_change.onClick.Call();
                Assert.Equal((int)Mellemex.Mars.Got.commomPC.CommonButtonType.ShowBuildListType, queue.m_c1.selectedIndex);

                var marches = new SCNewDigTreasureWarPlayerMarchInfo();
                marches.marches.Add(new NewDigTreasurePlayerMarch { marchId = 8, page = 2, pos = 5 });
                marches.marches.Add(new NewDigTreasurePlayerMarch { marchId = 9, page = 2, pos = 6 });
                GameBase.eventManager.TriggerEvent(41522, new SCMessage_2 { scNewDigTreasureWarPlayerMarchInfo = marches });

                // The two pushed marches set the badge title to "2", the number of marches in the
                // push.
                Assert.Equal("2", queue.m_red_dot.title);
                queue.OnHide();
            }
        }

        [Fact]
        public void DiggingAMineSendsTheMarchToItAndThePushedChangeUpdatesIt()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                var page = new NewDigTreasurePageGetResponse { curPage = 1, totalPage = 1 };
                page.mines.Add(new NewDigTreasureMineInfo { pos = 5, page = 1, playerId = 99 });
                GameBase.eventManager.TriggerEvent(41502, new SCMessage_2 { newDigTreasurePageGetResponse = page });
                // The mine data entry read after the single-mine page reply. Before any change,
                // its only menu button is Attack.
                var mine = GotGame.Data.DigTreasureNewData.DicMineVos[0];
                Assert.Equal(new[] { DigTreasureButtonType.Attack }, mine.GetMineButtonList().ConvertAll(b => b.MenuBtnType));

                // Sends the create-march request straight through the plugin, with empty leader
                // and dragon lists and one soldier entry, aimed at the mine by its Page and Pos.
                DigTreasureNewPlugin.Instance.SendDigTreasureWarCreateMarchRequest(new List<WorldMarchLeader>(), new List<WorldMarchSoilder> { new WorldMarchSoilder { SoilderID = 1, Count = 10 } }, new List<WorldMarchDragons>(), mine.Page, mine.Pos);
                Assert.True(run.RunUntil(() => received.Contains("digTreasureWarCreateMarchRequest")));

                // Setting playerId to 42 before the push makes the pushed mine's owner the local
                // player. In PROTECT state its buttons then become Defence, AddTime and GiveUp
                // instead of Attack. The change lands on the same data object, since mine is not
                // read again.
                GotGame.Data.PlayerData.playerId = 42;
                var taken = new NewDigTreasureMineInfo { pos = 5, page = 1, playerId = 42, state = (int)MineState.PROTECT, catchStartTime = 100 };
                GameBase.eventManager.TriggerEvent(41521, new SCMessage_2 { scNewDigTreasureMineInfo = new SCNewDigTreasureMineInfo { mine = taken } });
                Assert.Equal(MineState.PROTECT, mine.State);
                Assert.Equal(100, mine.CatchStartTime);
                Assert.Equal(new[] { DigTreasureButtonType.Defence, DigTreasureButtonType.AddTime, DigTreasureButtonType.GiveUp }, mine.GetMineButtonList().ConvertAll(b => b.MenuBtnType));

                // The return-march and enter requests are sent back to back. RunUntil waits until
                // both names have reached the server, in either order.
                DigTreasureNewPlugin.Instance.SendDigTreasureWarReturnMarchRequest(mine.Page, mine.Pos);
                DigTreasureNewPlugin.Instance.SendEnterNewDigTreasureWarRequest(false, false, false);
                Assert.True(run.RunUntil(() => received.Contains("digTreasureWarReturnMarchRequest") && received.Contains("enterNewDigTreasureWarRequest")));
            }
        }

        [Fact]
        public void ThePromptsOkTitleIsItsOwnAndClosingTellsWhetherOkClosedIt()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var closed = new List<bool>();
                // ensureTitle replaces the OK button's text and alignmentType sets the content's
                // alignment. onHideAction receives whether OK closed the panel, so pressing cancel
                // adds false.
                var param = new ConfirmPanelViewParam { content = "again?", showCancel = true, ensureTitle = "Enter", alignmentType = AlignType.Center };
                param.onHideAction += closed.Add;
                UIManager.ShowConfirmPanel(param);
                var root = GotGame.guiManager.GetWindowInstance<ConfirmPanelView>().Root;
                Assert.Equal("ConfirmPanel", UIManager.GetTopUIName());
                Assert.Equal("Enter", root.GetChild("btn_ok").text);
                Assert.Equal(AlignType.Center, ((GTextField)root.GetChild("content")).align);
                root.GetChild("btn_cancel").onClick.Call();

                // A second prompt without ensureTitle shows the default "OK" on the same root
                // found earlier. closed still holds only the cancel's false, because this prompt
                // is never closed and its param has no handler.
                UIManager.ShowConfirmPanel(new ConfirmPanelViewParam { content = "plain" });
                Assert.Equal("OK", root.GetChild("btn_ok").text);
                Assert.Equal(new[] { false }, closed);
            }
        }
    }
}
