using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The battle HUD of the real-time battle (its army slots, the right-hand commands), run as
    /// GameStart joins it, against the server stand-in.
    /// </summary>
    [Collection("GameRun")]
    public class RtsMainUiTests
    {
        private const long MyPlayerId = 7;

        /// <summary>
        /// Logs in as player 7 and enters the Winterfell war's RTS scene from its caller.
        /// </summary>
        private static void EnterWinterfell(GameRun run)
        {
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => loggedIn && GotGame.sceneManager.SceneType == GotSceneType.MainCity && GotGame.sceneManager.SwitchSceneComplete));
            GotGame.Data.PlayerData.playerId = MyPlayerId;

            RTSPlugin.Instance.SwitchSceneToRts(ERTSSceneMode.Formal, AllianceWarTypeEnum.AllianceWarTypeWinterfell);
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.RTS && GotGame.sceneManager.SwitchSceneComplete));
        }

        private static TroopInfo Troop(long tid, int order, float x)
        {
            var march = new TroopMarch
            {
                status = RtsMarchStatus.StatusPark,
                marchType = RtsMarchType.Normal2,
                order = order,
                lastFrameTime = TimeUtils.GetServerTimeMs(),
                coordinate = new Coordinate { xAxis = x * 100 },
            };
            var battle = new RtsTroopBattleInfo();
            battle.soldierList.Add(new RtsTroopSoldier { soldierId = 1001, initNum = 1000, curNum = 800 });
            return new TroopInfo { tid = tid, playerId = MyPlayerId, troopMarch = march, battleInfo = battle };
        }

        private static void Push(params TroopInfo[] troops)
        {
            var update = new SCRtsWorldUpdateObject();
            update.troops.AddRange(troops);
            GameBase.eventManager.TriggerEvent(40008, new SCMessage_1 { scRtsWorldUpdateObject = update });
        }

        private static UI_MidArmyList ShowArmyList()
        {
            var list = (UI_MidArmyList)UIPackage.CreateObject("RTS", "MidArmyList");
            GRoot.inst.AddChild(list);
            list.BeforeShow(RTSScene.Instance.CurWarType);
            return list;
        }

        [Fact]
        public void TheArmySlotsShowTheOwnArmiesOfTheServersBattleDataByTheirOrder()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                EnterWinterfell(run);
                Push(Troop(11, 2, 5));
                var list = ShowArmyList();

                var slots = list.m_armyList.GetChildren().Cast<UI_MidArmyShellItem>().ToList();
                Assert.Equal(new[] { "1", "2", "3" }, slots.Select(s => s.m_txtTeamIndex.text));
                Assert.Equal(new[] { 0, 1, 0 }, slots.Select(s => s.m_c1.selectedIndex));
                Assert.Equal(11, slots[1].Tid);
                Assert.Equal(-1, slots[0].Tid);
                var army = slots[1].m_comArmyInfo;
                Assert.Equal(800, army.m_comNotBattleInfo.m_armyHpProgress.value);
                Assert.Equal(1000, army.m_comNotBattleInfo.m_armyHpProgress.max);
                Assert.Equal((int)EMarchType.Park, army.m_comNotBattleInfo.m_marchState.m_c1.selectedIndex);
                Assert.Equal("800", ((GButton)army.m_comSoliderInfo.m_list.GetChildAt(0)).title);

                list.OnHide();
                list.Dispose();
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void AClickOnAnEmptySlotAsksForAnArmyThereAndOnAFullOneSelectsIt()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                EnterWinterfell(run);
                var requests = new List<string>();
                server.RequestReceived += slot => { lock (requests) requests.Add(slot); };
                Push(Troop(11, 1, 5));
                var list = ShowArmyList();
                var slots = list.m_armyList.GetChildren().Cast<UI_MidArmyShellItem>().ToList();

                slots[2].onClick.Call();
                Assert.True(run.RunUntil(() => { lock (requests) return requests.Contains("rtsCreateTroopRequest"); }));

                slots[0].onClick.Call();
                Assert.True(run.RunUntil(() => MarchManager.GetMarchObj(11).IsSelect()));

                list.OnHide();
                list.Dispose();
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void TheRightPanelOfASelectedOwnArmyListsStopTeleportAndEscAndItsButtonsGiveThem()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                EnterWinterfell(run);
                var requests = new List<string>();
                server.RequestReceived += slot => { lock (requests) requests.Add(slot); };
                Push(Troop(11, 1, 5));
                var march = MarchManager.GetMarchObj(11);
                GameBase.eventManager.TriggerEvent(EventId.MarchSelectFocus, 11L);
                Assert.True(run.RunUntil(() => march.IsSelect()));
                var panel = (UI_RtsMainBottomRightWinterFell)UIPackage.CreateObject("RTS", "RtsMainBottomRightWinterFell");
                GRoot.inst.AddChild(panel);
                panel.BeforeShow();

                panel.Refresh(new List<MarchObject> { march }, null);

                Assert.Equal(2, panel.m_c1.selectedIndex);
                var buttons = panel.m_listOperate.GetChildren().Cast<UI_BtnRightOperate>().ToList();
                Assert.Equal(12, buttons.Count);
                Assert.Equal(new[] { "MarchStop", "MarchTp", "" }, buttons.Take(3).Select(b => b.title));
                Assert.Equal(new[] { "Q", "W", "E" }, buttons.Take(3).Select(b => b.m_txtKey.text));
                Assert.Equal("Esc", buttons[11].title);

                // An empty slot gives nothing; Stop stops the army, Esc lets it go.
                buttons[2].onClick.Call();
                buttons[0].onClick.Call();
                Assert.True(run.RunUntil(() => { lock (requests) return requests.Contains("rtsTroopHoldRequest"); }));
                lock (requests) Assert.Single(requests, r => r == "rtsTroopHoldRequest");
                buttons[11].onClick.Call();
                Assert.False(march.IsSelect());

                // With nothing selected the panel goes back to its idle page.
                panel.Refresh(new List<MarchObject>(), null);
                Assert.Equal(0, panel.m_c1.selectedIndex);

                panel.OnHide();
                panel.Dispose();
                RTSScene.Instance.LeaveScene(null);
            }
        }
    }
}
