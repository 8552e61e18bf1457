using System.Collections.Concurrent;
using System.Linq;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CountryUI;
using Mellemex.Mars.Got.Dispatch;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The rally window (BuildUpView, opened the way the map's altar and castle panels open it): its
    /// four gathering times, and the send-troops panel it hands the rally to.
    /// </summary>
    [Collection("GameRun")]
    public class BuildUpViewTests
    {
        // The window is internal to the client: its param is made by name.
        private static readonly System.Type ViewType = typeof(GotGame).Assembly.GetType("Mellemex.Mars.Got.BuildUpView");

        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("gwen");
            Assert.True(run.RunUntil(() => preload));
            // On the own world (another test may have left the player in a war): the place shows with its kingdom.
            WorldHelper.curWarType = AllianceWarTypeEnum.DEFAULT_TYPE;
            return run;
        }

        // A rally on the rebel camp at (5, 3).
        private static UI_BuildUpView ShowForCamp()
        {
            WorldHelper.curWarType = AllianceWarTypeEnum.DEFAULT_TYPE;
            var paramType = ViewType.GetNestedType("ShowViewParam");
            var param = (GuiWindowParam)System.Activator.CreateInstance(paramType);
            paramType.GetField("targetGrid").SetValue(param, 3 * WorldHelper.GRID_WIDTH + 5);
            paramType.GetField("targetType").SetValue(param, MAP_MENU_TYPE.CAMPOBJECT);
            paramType.GetField("warType").SetValue(param, WorldHelper.curWarType);
            return (UI_BuildUpView)GotGame.guiManager.ShowWindow(param).Root;
        }

        [Fact]
        public void ChoosingATimeAndSendingTroopsStartsTheRallyAndClosesTheWindow()
        {
            using var server = new StandInServer(0);
            using var run = LoggedIn(server);
            var received = new ConcurrentQueue<string>();
            server.RequestReceived += received.Enqueue;
            GotGame.Data.SoldierData.soldierVos.Clear();
            var soldier = GotGame.Data.SoldierData.GetSoldierVo(101);
            soldier.unlock = true;
            soldier.campNum = 200;
            GotGame.Data.PlayerData.paramDict["Corps"] = 150;
            // On the own world (another test may have left the player in a war).
            WorldHelper.curWarType = AllianceWarTypeEnum.DEFAULT_TYPE;
            var view = ShowForCamp();
            Assert.Equal("K:0 X:5 Y:3", view.m_txt_pos.text);
            Assert.StartsWith("10", view.m_btn2.title);

            view.m_btn2.onClick.Call();
            var panel = (UI_sendTroopPanel)GotGame.guiManager.CheckUIWindowVisible(typeof(SendtrooppanelWindow)).Root;
            panel.m_goBtn.onClick.Call();

            Assert.True(run.RunUntil(() => received.Contains("createAssemblyRequest")));
            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(ViewType));
        }

        [Fact]
        public void ClosingTheRallyWindowStartsNoRally()
        {
            using var server = new StandInServer(0);
            using var run = LoggedIn(server);
            var received = new ConcurrentQueue<string>();
            server.RequestReceived += received.Enqueue;
            var view = ShowForCamp();

            ((Mellemex.Mars.Got.commomPC.UI_panel_2)view.m_panel).m_btnClose.onClick.Call();
            run.RunUntil(() => received.Count > 0);

            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(ViewType));
            Assert.DoesNotContain("createAssemblyRequest", received);
        }
    }
}
