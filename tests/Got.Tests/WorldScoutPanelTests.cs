using System.Collections.Concurrent;
using System.Linq;
using System.Text.Json;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CountryUI;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The world map's scout panel (WorldScoutPanel): its cost from the Spy_cost table, the march
    /// time the server reports through WorldManager, and the scout march it sends.
    /// </summary>
    [Collection("GameRun")]
    public class WorldScoutPanelTests
    {
        /// <summary>
        /// Returns the run undisposed; the caller's using statement disposes it.
        /// </summary>
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            // The handler is added before Login so the preload event cannot fire before anyone
            // listens.
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("erin");
            Assert.True(run.RunUntil(() => preload));
            GotGame.Data.myCastle = null;
            // Grids pack as y * GRID_WIDTH + x, so the own castle sits at x 1, y 2, just as 3 *
            // GRID_WIDTH + 5 is titled X:5 Y:3 below.
            GotGame.Data.PlayerData.SelfCastleTileID = 2 * WorldHelper.GRID_WIDTH + 1;
            return run;
        }

        // The panel is internal to the client: its param is made by name.
        private static readonly System.Type PanelType = typeof(GotGame).Assembly.GetType("Mellemex.Mars.Got.WorldScoutPanel");

        // A level 3 field at (5, 3): the Spy_cost table asks 800 copper (resource 2) for it.
        private static GuiWindow ShowForField(bool isBreak = false)
        {
            // The parameter type is nested in the internal panel type, so it is looked up by name
            // and made with its parameterless constructor.
            var paramType = PanelType.GetNestedType("ShowViewParam");
            var param = (GuiWindowParam)System.Activator.CreateInstance(paramType);
            // The public field is set by reflection, since the parameter's type is not known at
            // compile time.
            paramType.GetField("worldShowParam").SetValue(param, new WorldScoutShowParam { Grid = 3 * WorldHelper.GRID_WIDTH + 5, level = 3, GridTypeValue = MAP_MENU_TYPE.FIELD, isBreak = isBreak });
            return GotGame.guiManager.ShowWindow(param);
        }

        [Fact]
        public void ThePanelShowsThePlaceCostAndServerTimeAndScoutingSendsTheMarch()
        {
            // 95 seconds of march time, which the panel is expected to show as 00:01:35.
            var replies = JsonDocument.Parse("{\"marchTimeResponse\": {\"Costtime\": 95}}").RootElement;
            using (var server = new StandInServer(0, replies))
            using (var run = LoggedIn(server))
            {
                // 1000 copper covers the 800 the field costs.
                GotGame.Data.ResourceData.SetPlayerResouce(Resource.WOODCOPPER, 1000);
                var received = new ConcurrentQueue<string>();
                // Subscribed before the panel opens, so the march time request sent on show is
                // captured.
                server.RequestReceived += received.Enqueue;

                var panel = ShowForField();
                var view = (UI_DetectPanel)panel.Root;

                Assert.Equal("K:0 X:5 Y:3", view.m_title_location.text);
                Assert.Equal("800", view.m_text_gold.text);
                Assert.True(run.RunUntil(() => view.m_tilte_time.text == "00:01:35"));
                Assert.Contains("marchTimeRequest", received);

                // With enough copper and no shield to break, one click sends the march and closes
                // the panel.
                view.m_btn_spy.onClick.Call();

                Assert.True(run.RunUntil(() => received.Contains("worldmarchRequest")));
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(PanelType));
            }
        }

        [Fact]
        public void WithoutTheCostTheCostShowsRedAndNoMarchGoesOut()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                // 100 copper is short of the 800 cost.
                GotGame.Data.ResourceData.SetPlayerResouce(Resource.WOODCOPPER, 100);
                var view = (UI_DetectPanel)ShowForField().Root;
                // A shortfall wraps the cost in red color markup.
                Assert.Equal("[color=#ff0000]800[/color]", view.m_text_gold.text);
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;

                view.m_btn_spy.onClick.Call();
                int frames = 0;
                // The result is ignored; counting frames just pumps 21 frames, so any late march
                // request would reach the server before the check.
                run.RunUntil(() => ++frames > 20);

                Assert.DoesNotContain("worldmarchRequest", received);
                // The panel closes even though no march was sent.
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(PanelType));
            }
        }

        [Fact]
        public void ScoutingThatBreaksTheShieldAsksFirstAndCloseSendsNothing()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                GotGame.Data.ResourceData.SetPlayerResouce(Resource.WOODCOPPER, 1000);
                // Puts the own castle on its tile with Status 1, which together with isBreak makes
                // the scout click ask for confirmation.
                GotGame.Data.myCastle = new WorldCastle { Grid = 2 * WorldHelper.GRID_WIDTH + 1, Status = 1 };
                var view = (UI_DetectPanel)ShowForField(isBreak: true).Root;
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;

                view.m_btn_spy.onClick.Call();
                var confirm = GotGame.guiManager.CheckUIWindowVisible(typeof(ConfirmPanelView));
                Assert.NotNull(confirm);
                // Cancelling closes the confirmation without sending a march.
                confirm.Root.GetChild("btn_cancel").onClick.Call();
                int frames = 0;
                run.RunUntil(() => ++frames > 20);

                Assert.DoesNotContain("worldmarchRequest", received);
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(PanelType));

                // The panel is shown afresh because the cancel also closed it.
                view = (UI_DetectPanel)ShowForField(isBreak: true).Root;
                view.m_btn_spy.onClick.Call();
                // Accepting the confirmation is what lets the march request go out.
                GotGame.guiManager.CheckUIWindowVisible(typeof(ConfirmPanelView)).Root.GetChild("btn_ok").onClick.Call();
                Assert.True(run.RunUntil(() => received.Contains("worldmarchRequest")));
            }
        }
    }
}
