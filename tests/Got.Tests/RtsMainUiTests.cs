/*
 * Tests the RTS battle HUD, UI_RTSMain, through a full login and scene switch against a
 * StandInServer. EnterWinterfell logs in, waits for the main city, sets the player id and then
 * enters the Winterfell war's RTS scene. Troop builds a parked troop of player 7 whose order picks
 * its army slot, and Push raises it as a world update, so tests can add armies without a server
 * reply. Each test finds the HUD as the single UI_RTSMain under GRoot, works it through clicks and
 * events, and leaves the scene at the end.
 */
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
        /// <summary>
        /// Troops whose playerId is 7 count as the player's own, here and in the JSON replies.
        /// </summary>
        private const long MyPlayerId = 7;

        /// <summary>
        /// Logs in as player 7 and enters the Winterfell war's RTS scene from its caller.
        /// </summary>
        private static void EnterWinterfell(GameRun run)
        {
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            // The wait needs the ActorDataPreLoad flag and a finished switch to the main city.
            Assert.True(run.RunUntil(() => loggedIn && GotGame.sceneManager.SceneType == GotSceneType.MainCity && GotGame.sceneManager.SwitchSceneComplete));
            // The id is set only once the login has finished, before the RTS scene is entered.
            GotGame.Data.PlayerData.playerId = MyPlayerId;

            RTSPlugin.Instance.SwitchSceneToRts(ERTSSceneMode.Formal, AllianceWarTypeEnum.AllianceWarTypeWinterfell);
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.RTS && GotGame.sceneManager.SwitchSceneComplete));
        }

        /// <summary>
        /// Builds a parked troop of the player with 800 of 1000 soldiers of kind 1001, and x is
        /// scaled by 100, so x 5 gives xAxis 500.
        /// </summary>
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
            // Raised under id 40008, inside an SCMessage_1.
            GameBase.eventManager.TriggerEvent(40008, new SCMessage_1 { scRtsWorldUpdateObject = update });
        }

        [Fact]
        public void EnteringTheBattleShowsItsHudWithTheArmiesOfTheServersBattleData()
        {
            const string replies = @"{ ""rtsPlayerAllTroopInfoResponse"": { ""troops"": [
                { ""tid"": 1, ""playerId"": 7, ""troopMarch"": { ""status"": ""StatusPark"", ""order"": 2, ""coordinate"": { ""xAxis"": 500 } },
                  ""battleInfo"": { ""soldierList"": [ { ""soldierId"": 1001, ""initNum"": 1000, ""curNum"": 800 } ] } },
                { ""tid"": 2, ""playerId"": 9, ""troopMarch"": { ""status"": ""StatusPark"", ""coordinate"": { ""xAxis"": 1500 } },
                  ""battleInfo"": { ""soldierList"": [ { ""soldierId"": 2001, ""initNum"": 500, ""curNum"": 500 } ] } } ] } }";
            using (var server = new StandInServer(0, JsonDocument.Parse(replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                EnterWinterfell(run);

                var hud = GRoot.inst.GetChildren().OfType<UI_RTSMain>().Single();
                var slots = hud.m_bottom.m_mid.m_allTroops.m_armyList.GetChildren().Cast<UI_MidArmyShellItem>().ToList();
                // The order 2 troop lands in the second slot, once the reply has come in.
                Assert.True(run.RunUntil(() => slots[1].Tid == 1));
                // Only that slot shows the filled page.
                Assert.Equal(new[] { 0, 1, 0 }, slots.Select(s => s.m_c1.selectedIndex));
                // The bar shows the troop's current 800 soldiers.
                Assert.Equal(800, slots[1].m_comArmyInfo.m_comNotBattleInfo.m_armyHpProgress.value);
                Assert.Equal(0, hud.m_bottom.m_mid.m_c1.selectedIndex);
                Assert.Equal(0, hud.m_bottom.m_right.m_ctl_rts_war_type.selectedIndex);

                // Choosing the enemy shows it alone in the middle.
                var enemy = MarchManager.GetMarchObj(2);
                // A left click at the enemy troop's position selects it.
                Assert.True(RTSScene.Instance.OperationManager.OnLeftMouseClick(enemy.Position));
                Assert.True(run.RunUntil(() => hud.m_bottom.m_mid.m_c1.selectedIndex == 1));
                Assert.Equal(2, hud.m_bottom.m_mid.m_armyInfoSingle.tid);

                RTSScene.Instance.LeaveScene(null);
                // Leaving the scene takes the HUD off GRoot.
                Assert.DoesNotContain(GRoot.inst.GetChildren(), c => c is UI_RTSMain);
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
                // The list is read and written under a lock, since both the handler and the test's
                // wait use it.
                server.RequestReceived += slot => { lock (requests) requests.Add(slot); };
                // Troop 11 has order 1, so it goes into the first slot.
                Push(Troop(11, 1, 5));
                var hud = GRoot.inst.GetChildren().OfType<UI_RTSMain>().Single();
                var slots = hud.m_bottom.m_mid.m_allTroops.m_armyList.GetChildren().Cast<UI_MidArmyShellItem>().ToList();

                // The third slot is empty, so a click on it asks the server to create a troop.
                slots[2].onClick.Call();
                Assert.True(run.RunUntil(() => { lock (requests) return requests.Contains("rtsCreateTroopRequest"); }));

                slots[0].onClick.Call();
                // The first slot holds troop 11, so a click on it selects that march.
                Assert.True(run.RunUntil(() => MarchManager.GetMarchObj(11).IsSelect()));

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
                // The march is focused through the event, with the tid passed as a long.
                GameBase.eventManager.TriggerEvent(EventId.MarchSelectFocus, 11L);
                Assert.True(run.RunUntil(() => march.IsSelect()));
                var panel = GRoot.inst.GetChildren().OfType<UI_RTSMain>().Single().m_bottom.m_right.m_com_winter_fell;

                // A selected own army shows page 2 of the panel.
                Assert.Equal(2, panel.m_c1.selectedIndex);
                var buttons = panel.m_listOperate.GetChildren().Cast<UI_BtnRightOperate>().ToList();
                // There are twelve buttons: the first three have the keys Q, W and E, the third is
                // empty, and the last is Esc.
                Assert.Equal(12, buttons.Count);
                Assert.Equal(new[] { "MarchStop", "MarchTp", "" }, buttons.Take(3).Select(b => b.title));
                Assert.Equal(new[] { "Q", "W", "E" }, buttons.Take(3).Select(b => b.m_txtKey.text));
                Assert.Equal("Esc", buttons[11].title);

                // An empty slot gives nothing; Stop stops the army, Esc lets it go.
                buttons[2].onClick.Call();
                buttons[0].onClick.Call();
                Assert.True(run.RunUntil(() => { lock (requests) return requests.Contains("rtsTroopHoldRequest"); }));
                // Exactly one hold request was sent, so the click on the empty button sent
                // nothing.
                lock (requests) Assert.Single(requests, r => r == "rtsTroopHoldRequest");
                buttons[11].onClick.Call();
                // Esc clears the selection straight away, without waiting for a frame.
                Assert.False(march.IsSelect());

                // With nothing selected the panel goes back to its idle page.
                Assert.Equal(0, panel.m_c1.selectedIndex);

                RTSScene.Instance.LeaveScene(null);
            }
        }
    }
}
