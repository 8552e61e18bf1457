using System.Collections.Concurrent;
using System.Linq;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.DigTreasure;
using Mellemex.Mars.WebGameFramework;
using GameServer;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The treasure dig's map screen against the server stand-in: what it asks for when it shows,
    /// its dig button and its ready button without an army.
    /// </summary>
    [Collection("GameRun")]
    public class DigTreasureTests
    {
        [Fact]
        public void TheMapScreenAsksForItsPageAndHoleAndItsDigButtonDigs()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                bool preload = false;
                GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
                run.Login("finn");
                Assert.True(run.RunUntil(() => preload));
                var received = new ConcurrentQueue<string>();
                // Subscribed after login, so only requests from the screen itself are collected.
                server.RequestReceived += received.Enqueue;

                var view = (UI_DigTreasureMainPanel)GotGame.guiManager.ShowWindow<DigTreasureMainPanelWindow>(true).Root;
                // Showing sends both requests; their order between each other isn't checked.
                Assert.True(run.RunUntil(() => received.Contains("digTreasureMapRequest") && received.Contains("getDigTreasureHoleInfoRequest")));
                Assert.Equal("1", view.m_pageCom.m_currentPage.text);
                // Right after login the team controller is at 0 and the dig button is shown.
                Assert.Equal(0, view.m_hasTeam.selectedIndex);
                Assert.True(view.m_btn_dig.visible);

                view.m_btn_dig.onClick.Call();
                // The dig press sends getRavenTreasureHoleInfoRequest, a different name from the
                // hole request sent on show.
                Assert.True(run.RunUntil(() => received.Contains("getRavenTreasureHoleInfoRequest")));
            }
        }

        [Fact]
        public void ReadyWithoutAnArmyIsRefusedWithoutARequest()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                bool preload = false;
                GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
                run.Login("finn");
                Assert.True(run.RunUntil(() => preload));
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                var view = (UI_DigTreasureMainPanel)GotGame.guiManager.ShowWindow<DigTreasureMainPanelWindow>(true).Root;

                view.m_btn_Ready.onClick.Call();

                // The refusal is immediate: the fly text is on the root straight after the click,
                // with language entry 10002996.
                Assert.Contains(FairyGUI.GRoot.inst.GetChildren(), c => c.name == "FlyText" && c.text == LangUtil.Str(10002996));
                // Waiting for the show-time request proves requests were reaching the queue, so
                // the absence of the ready request below means something.
                Assert.True(run.RunUntil(() => received.Contains("digTreasureMapRequest")));
                Assert.DoesNotContain("teamAlertReadyRequest", received);
            }
        }
    }
}
