/*
 * Drives the alliance war window through a real game run against a StandInServer that answers the
 * rally request with the canned Rallies reply and reports each request slot it receives. Each test
 * logs in through LogIn, which also sets the player's alliance id, because the window behaves
 * differently when that id is 0. The tests open the window through LeagueWarParam and check three
 * cases: the rallies it lists, the no-alliance path that asks for nothing, and closing the window
 * before its first reply arrives.
 */
using System;
using System.Collections.Concurrent;
using System.Text.Json;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CommonMarch;
using Mellemex.Mars.Got.League;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The alliance war (rally) window: its tabs list the alliance's rallies the server gives.
    /// </summary>
    [Collection("GameRun")]
    public class LeagueWarTests
    {
        /// <summary>
        /// The window is the client's own (internal); this param names it, as its opener would.
        /// </summary>
        private class LeagueWarParam : GuiWindowParam
        {
            public override Type windowType
            {
                // The window class can't be named with typeof here, so it is looked up by full
                // name in the assembly that holds GotGame; Assembly.GetType returns null when no
                // type has that name.
                get { return typeof(GotGame).Assembly.GetType("Mellemex.Mars.Got.LeagueWarWindow"); }
            }
        }

        /// <summary>
        /// One attack led by alice with id 5 and one defense against alice with id 6, so each tab
        /// lists exactly one item and the tests can tell which tab is on screen from the name and
        /// id of item 0.
        /// </summary>
        private const string Rallies = @"{ ""assemblyInfoResponse"": {
            ""attackInfo"": [ { ""assemblyID"": 5, ""playerName"": ""alice"", ""targetPlayerName"": ""bob"", ""warType"": ""Attack"" } ],
            ""defenseInfo"": [ { ""assemblyID"": 6, ""playerName"": ""carol"", ""targetPlayerName"": ""alice"", ""warType"": ""Normal"" } ] } }";

        private static void LogIn(GameRun run, long allianceId)
        {
            bool loggedIn = false;
            // The handler is registered before Login so that the event can't fire before anything
            // listens for it.
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => loggedIn));
            // The alliance id goes in only after login has finished. The second test passes 0 to
            // take the no-alliance path.
            GotGame.Data.PlayerData.allianceId = allianceId;
            WorldHelper.curWarType = AllianceWarTypeEnum.Normal;
        }

        [Fact]
        public void RallyWindowListsTheAttacksAndDefensesOfTheReplyAndOpensARally()
        {
            // The game run connects to whatever port the server reports, so the two are always
            // paired.
            using var server = new StandInServer(0, JsonDocument.Parse(Rallies).RootElement);
            var received = new ConcurrentQueue<string>();
            // A ConcurrentQueue lets the handler add slots while the test reads them with
            // Contains.
            server.RequestReceived += received.Enqueue;
            using var run = new GameRun(server.Port);
            LogIn(run, 7);

            var view = (UI_leagueWar)GotGame.guiManager.ShowWindow(new LeagueWarParam()).Root;

            // RunUntil keeps ticking until the reply has filled the first tab's list with its
            // single attack.
            Assert.True(run.RunUntil(() => view.m_listCom.m_list.numItems == 1));
            Assert.Contains("assemblyInfoRequest", received);
            // State 1 of m_c2 goes with a filled list. The no-alliance test expects 0.
            Assert.Equal(1, view.m_listCom.m_c2.selectedIndex);
            var attack = (UI_com_new_march)view.m_listCom.m_list.GetChildAt(0);
            Assert.Equal("alice", attack.m_txt_name.text);
            // Id 5 ties this item to the attackInfo entry and not to the defense entry, which has
            // id 6.
            Assert.Equal(5, attack.AssemblyId);

            // The list is read straight after the tab switch with no wait, so the defense items
            // must come from the reply already held.
            view.m_c1.selectedIndex = (int)LeagueWarPageIndex.Defense;
            var defense = (UI_Com_item_leagueWar)view.m_listCom.m_list.GetChildAt(0);
            Assert.Equal("carol", defense.m_txt_name.text);
            // Firing onClickItem with the defense item should open LeagueMassWindow for that
            // rally.
            view.m_listCom.m_list.onClickItem.Call(defense);
            Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(LeagueMassWindow)));
        }

        [Fact]
        public void RallyWindowWithoutAnAllianceAsksNothingAndListsNothing()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(Rallies).RootElement);
            var received = new ConcurrentQueue<string>();
            server.RequestReceived += received.Enqueue;
            using var run = new GameRun(server.Port);
            LogIn(run, 0);
            // The stored rally data is cleared so that data left by earlier tests in the
            // collection can't fill the list.
            WorldAssemblyManager.Instance.AssemblyData = null;

            var view = (UI_leagueWar)GotGame.guiManager.ShowWindow(new LeagueWarParam()).Root;

            // The tip is checked right after ShowWindow, with no tick in between, so it has to be
            // raised while the window opens.
            Assert.Contains(GRoot.inst.GetChildren(), c => c.name == "FlyText" && c.text == GlobalCfg.getGlobalMsg("JoinAllianceTips"));
            // Nothing signals that a request was not sent. The test therefore ticks ten frames
            // with short sleeps, giving any request time to reach the server before it checks that
            // none arrived.
            for (int i = 0; i < 10; i++)
            {
                UnityEngine.EngineLoop.Tick(GameRun.FrameSeconds);
                System.Threading.Thread.Sleep(20);
            }
            Assert.DoesNotContain("assemblyInfoRequest", received);
            Assert.Equal(0, view.m_listCom.m_c2.selectedIndex);
        }

        [Fact]
        public void RallyWindowClosedBeforeItsFirstRefreshClosesCleanlyAndStopsListening()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(Rallies).RootElement);
            using var run = new GameRun(server.Port);
            LogIn(run, 7);
            WorldAssemblyManager.Instance.AssemblyData = null;

            var param = new LeagueWarParam();
            var view = (UI_leagueWar)GotGame.guiManager.ShowWindow(param).Root;
            ((Mellemex.Mars.Got.commomPC.UI_panel_1)view.m_panel).m_btnClose.onClick.Call();

            // The close button was pressed before any frame ran, so the window is gone before its
            // first refresh.
            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(param.windowType));
            // The reply still comes and announces new rallies; the closed window ignores it.
            Assert.True(run.RunUntil(() => WorldAssemblyManager.Instance.AssemblyData != null));
            for (int i = 0; i < 10; i++)
            {
                UnityEngine.EngineLoop.Tick(GameRun.FrameSeconds);
                System.Threading.Thread.Sleep(20);
            }
            // The view object outlives its window. An empty list here shows that the late reply
            // never reached it.
            Assert.Equal(0, view.m_listCom.m_list.numItems);
        }
    }
}
