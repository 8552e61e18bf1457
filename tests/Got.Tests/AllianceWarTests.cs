using System.Linq;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.AllianceWar;
using Mellemex.Mars.Got.AllianceWarPop;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The alliance war: choosing the troops that attend it.
    /// </summary>
    [Collection("GameRun")]
    public class AllianceWarTests
    {
        /// <summary>
        /// Puts an unlocked soldier kind with campNum soldiers in camp into the player's soldiers.
        /// </summary>
        private static void AddSoldier(int id, int level, int campNum)
        {
            GotGame.Data.SoldierData.soldierVos[id] = new SoldierVo
            {
                id = id, unlock = true, campNum = campNum,
                config = new Soldiers_exterior { soldier_type = 1, soldier_level = level },
            };
        }

        private static UI_AllianceWarAttendTroop ShowAttend(int capacity)
        {
            AllianceWarPlugin.instance.maxCapacity = capacity;
            var param = new AllianceWarTroopAttendWindow.ShowViewParam { isCure = false, warType = AllianceWarTypeEnum.ONE };
            return (UI_AllianceWarAttendTroop)GotGame.guiManager.ShowWindow(param).Root;
        }

        private static string[] Rows(UI_AllianceWarAttendTroop view)
        {
            return Enumerable.Range(0, view.m_itemList.numChildren)
                .Select(i => ((UI_attendTroopItem)view.m_itemList.GetChildAt(i)).m_numTxt.text).ToArray();
        }

        [Fact]
        public void TroopAttendFillsTheCapacityFromTheHighestLevelAndSendsTheChosenTroops()
        {
            using var server = new StandInServer(0);
            int enters = 0;
            server.RequestReceived += name => { if (name == "allianceWarEnterRequest") enters++; };
            using var run = new GameRun(server.Port);
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => loggedIn));
            AddSoldier(101, 1, 100);
            AddSoldier(201, 2, 50);

            var view = ShowAttend(80);

            // All 50 of level 2 first, the 30 left of the capacity from level 1.
            Assert.Equal(new[] { "50/50", "30/100" }, Rows(view));
            Assert.Equal("80/80", view.m_numTxt.text);
            view.m_enterBtn.onClick.Call();
            Assert.True(run.RunUntil(() => enters == 1));
            Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(AllianceWarTroopAttendWindow)) == null));
        }

        [Fact]
        public void TroopAttendWithNoTroopsChosenIsRefusedAndSendsNothing()
        {
            using var server = new StandInServer(0);
            int enters = 0;
            server.RequestReceived += name => { if (name == "allianceWarEnterRequest") enters++; };
            using var run = new GameRun(server.Port);
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => loggedIn));
            AddSoldier(101, 1, 100);

            var view = ShowAttend(80);
            // The choose button clears what the window chose by itself.
            view.m_chooseBtn.onClick.Call();
            Assert.Equal("0/80", view.m_numTxt.text);
            view.m_enterBtn.onClick.Call();

            Assert.Contains(GRoot.inst.GetChildren(), c => c.name == "FlyText" && c.text == GlobalCfg.getGlobalMsg("dvl_ui_dec101"));
            Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(AllianceWarTroopAttendWindow)));
            for (int i = 0; i < 10; i++)
            {
                UnityEngine.EngineLoop.Tick(GameRun.FrameSeconds);
                System.Threading.Thread.Sleep(20);
            }
            Assert.Equal(0, enters);
        }

        [Fact]
        public void TroopAttendSpreadsTheCapacityEvenlyOverOneLevelGivingTheRemainderToTheFirstRow()
        {
            using var run = new GameRun(GameRun.FreePort());
            AddSoldier(101, 1, 5);
            AddSoldier(102, 1, 5);
            AddSoldier(103, 1, 5);

            var view = ShowAttend(10);

            // 10 over three rows: 3 each, the one left over to the first row (highest id first).
            Assert.Equal(new[] { "4/5", "3/5", "3/5" }, Rows(view));
        }
    }
}
