/*
 * Drives the real-time battle scene against a StandInServer, first entering it from the lost-place
 * screen and then through a Winterfell war scene fed with troop pushes. EnterWinterfell logs in as
 * player 7 and switches scenes. Troop builds a TroopInfo in map units, multiplied by 100 into
 * server units, and Push fires it as a world update, after which MarchManager holds the march
 * objects at once. Tests then check positions, teams and HUD bars, click through RTSScene's
 * OperationManager and count requests. Each Winterfell test ends with LeaveScene so its marches
 * are gone before the next test.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// Entering the real-time battle, run as GameStart joins it, against the server stand-in.
    /// </summary>
    [Collection("GameRun")]
    public class RtsBattleTests
    {
        [Fact]
        public void GoOfTheLostPlaceScreenJoinsTheWarAndEntersTheRtsScene()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                bool loggedIn = false;
                GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
                run.Login("alice");
                Assert.True(run.RunUntil(() => loggedIn));
                var joins = 0;
                // Only join requests are counted, and the handler is added after login, so only
                // the Go click's join can count.
                server.RequestReceived += slot => { if (slot == "rtsGameJoinRequest") joins++; };
                // show puts the window's content under GRoot, where Last finds the newest
                // UI_LostPlaceMain.
                new RtsLostPlaceMainWindow().show(GRoot.inst);

                GRoot.inst.GetChildren().OfType<UI_LostPlaceMain>().Last().m_btn_go.onClick.Call();

                Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.RTS && GotGame.sceneManager.SwitchSceneComplete));
                // One click gives exactly one join and lands in Formal mode with the lost-place
                // war type.
                Assert.Equal(1, joins);
                Assert.Equal(AllianceWarTypeEnum.AWTypeLostPlace, RTSScene.Instance.CurWarType);
                Assert.Equal(ERTSSceneMode.Formal, RTSScene.Instance.Mode);
            }
        }

        /// <summary>
        /// EnterWinterfell makes the client player 7. Player 9 is someone else, so player 9's
        /// marches are enemies.
        /// </summary>
        private const long MyPlayerId = 7;
        private const long EnemyPlayerId = 9;

        /// <summary>
        /// Logs in as player 7 and enters the Winterfell war's RTS scene from its caller.
        /// </summary>
        private static void EnterWinterfell(GameRun run)
        {
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            // Waits until the main city scene has finished loading before switching away from it.
            Assert.True(run.RunUntil(() => loggedIn && GotGame.sceneManager.SceneType == GotSceneType.MainCity && GotGame.sceneManager.SwitchSceneComplete));
            // Set before the RTS scene loads, so troops pushed with player id 7 are sorted as
            // SELF.
            GotGame.Data.PlayerData.playerId = MyPlayerId;

            RTSPlugin.Instance.SwitchSceneToRts(ERTSSceneMode.Formal, AllianceWarTypeEnum.AllianceWarTypeWinterfell);
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.RTS && GotGame.sceneManager.SwitchSceneComplete));
        }

        /// <summary>
        /// A march of 1000 soldiers at its first path point (map units; the server's are a hundred
        /// times finer), walking 5 map units a second while it has a road.
        /// </summary>
        private static TroopInfo Troop(long tid, long playerId, RtsMarchStatus status, RtsMarchType type, params float[] pathX)
        {
            // Speed 500 in server units is 5 map units a second. For example, pathX 0, 10 gives
            // coordinate x 0 and path points at x 0 and 1000, a 10 unit walk that takes about 2 s.
            var march = new TroopMarch
            {
                status = status,
                marchType = type,
                speed = 500,
                lastFrameTime = TimeUtils.GetServerTimeMs(),
                coordinate = new Coordinate { xAxis = pathX[0] * 100 },
            };
            // A single x means no road: the march stands at that point with an empty path.
            if (pathX.Length > 1)
            {
                foreach (var x in pathX)
                {
                    march.pathList.Add(new Coordinate { xAxis = x * 100 });
                }
            }
            var battle = new RtsTroopBattleInfo();
            // One soldier line of type 1001 at full strength, 1000 of 1000.
            battle.soldierList.Add(new RtsTroopSoldier { soldierId = 1001, initNum = 1000, curNum = 1000 });
            return new TroopInfo { tid = tid, playerId = playerId, troopMarch = march, battleInfo = battle };
        }

        /// <summary>
        /// The server's push of marches coming into view or changing, fired on its reply id the
        /// way the network does.
        /// </summary>
        private static void Push(params TroopInfo[] troops)
        {
            var update = new SCRtsWorldUpdateObject();
            update.troops.AddRange(troops);
            // Id 40008 with an SCMessage_1 carries the world update. It is handled inside
            // TriggerEvent, so callers read MarchManager right after.
            GameBase.eventManager.TriggerEvent(40008, new SCMessage_1 { scRtsWorldUpdateObject = update });
        }

        private static Vector3 HudPosition(MarchObject march)
        {
            // Last takes the newest HUD panel. Single fails if no bar, or more than one, shows the
            // troop id as its name text.
            var panel = GRoot.inst.GetChildren().Last(c => c.name == "RTSHudPanel").asCom;
            var bar = panel.GetChildren().OfType<UI_ArmyInfo>().Single(b => b.m_content.m_txtName.text == march.Info.tid.ToString());
            // The bar's world position, compared with the march's position.
            return bar.displayObject.cachedTransform.position;
        }

        [Fact]
        public void EnteringTheRtsSceneShowsTheArmiesOfTheServersBattleDataWithTheirBars()
        {
            // Troop 1 is player 7's, with 800 of 1000 soldiers at x 500. Troop 2 is player 9's, at
            // x 1500.
            const string replies = @"{ ""rtsPlayerAllTroopInfoResponse"": { ""troops"": [
                { ""tid"": 1, ""playerId"": 7, ""troopMarch"": { ""status"": ""StatusPark"", ""coordinate"": { ""xAxis"": 500 } },
                  ""battleInfo"": { ""soldierList"": [ { ""soldierId"": 1001, ""initNum"": 1000, ""curNum"": 800 } ] } },
                { ""tid"": 2, ""playerId"": 9, ""troopMarch"": { ""status"": ""StatusPark"", ""coordinate"": { ""xAxis"": 1500 } },
                  ""battleInfo"": { ""soldierList"": [ { ""soldierId"": 2001, ""initNum"": 500, ""curNum"": 500 } ] } } ] } }";
            using (var server = new StandInServer(0, JsonDocument.Parse(replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                EnterWinterfell(run);

                // The all-troop reply lands some frames after the scene loads, so the test waits
                // for both marches.
                Assert.True(run.RunUntil(() => MarchManager.GetMarchObj(1) != null && MarchManager.GetMarchObj(2) != null));
                var own = MarchManager.GetMarchObj(1);
                var enemy = MarchManager.GetMarchObj(2);
                Assert.Equal((int)EWinterMarchTeam.SELF, own.Team);
                Assert.Equal((int)EWinterMarchTeam.ENEMY, enemy.Team);
                Assert.Contains(own, MarchManager.GetSelfMarchList());
                Assert.DoesNotContain(enemy, MarchManager.GetSelfMarchList());
                // Server x 500 divided by 100 gives map x 5.
                Assert.Equal(new Vector3(5, 0, 0), own.Position);
                Assert.Equal(800, own.SoldierCount);

                var panel = GRoot.inst.GetChildren().Last(c => c.name == "RTSHudPanel").asCom;
                var ownBar = panel.GetChildren().OfType<UI_ArmyInfo>().Single(b => b.m_content.m_txtName.text == "1");
                // The HP bar shows curNum 800 against initNum 1000.
                Assert.Equal(800, ownBar.m_content.m_bar_hp.value);
                Assert.Equal(1000, ownBar.m_content.m_bar_hp.max);
                // The bar's team controller takes the march's team value.
                Assert.Equal((int)EWinterMarchTeam.SELF, ownBar.m_content.m_c1.selectedIndex);
                // The enemy's bar sits at its march: server x 1500 is map x 15.
                Assert.Equal(new Vector3(15, 0, 0), HudPosition(enemy));

                // Leaving the battle takes its marches down (the next run starts with none).
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void AMarchSentToAPointWalksThereOverFramesWithItsHudAndAReturnSendsItHome()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                EnterWinterfell(run);
                var requests = new List<string>();
                // Each add and each read takes the list's lock, because requests are reported
                // while frames run.
                server.RequestReceived += slot => { lock (requests) requests.Add(slot); };

                // A march on the road from x 0 to x 10, which becomes a March-type object.
                Push(Troop(1, MyPlayerId, RtsMarchStatus.StatusMarch, RtsMarchType.Normal2, 0, 10));
                var march = MarchManager.GetMarchObj(1);
                Assert.Equal(EMarchType.March, march.Type);

                // Past x 1 but not yet at 10, so the walk is spread over frames and the HUD bar
                // moves with the march.
                Assert.True(run.RunUntil(() => march.Position.x > 1f));
                Assert.True(march.Position.x < 10f);
                Assert.Equal(march.Position, HudPosition(march));

                Assert.True(run.RunUntil(() => march.Type == EMarchType.Park));
                // At the path's end the march turns to Park at x 10, within three decimal places.
                Assert.Equal(10f, march.Position.x, 3);
                Assert.Equal(march.Position, HudPosition(march));

                // Selects march 1 by its tid as a long, then orders it back. The order goes out as
                // a drag troop request.
                GameBase.eventManager.TriggerEvent(EventId.MarchSelectFocus, 1L);
                GameBase.eventManager.TriggerEvent(EventId.MarchReturn);
                Assert.True(run.RunUntil(() => { lock (requests) return requests.Contains("rtsDragTroopRequest"); }));

                // The server's answer is a return march from 10 back to 0. The client shows it as
                // Return and walks it to Park at 0.
                Push(Troop(1, MyPlayerId, RtsMarchStatus.StatusMarch, RtsMarchType.RvOReturn, 10, 0));
                Assert.Equal(EMarchType.Return, march.Type);
                Assert.True(run.RunUntil(() => march.Type == EMarchType.Park));
                Assert.Equal(0f, march.Position.x, 3);
                Assert.Equal(march.Position, HudPosition(march));

                // Leaving the battle takes its marches down (the next run starts with none).
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void SelectingAnArmyAndAnEnemySendsTheAttackAndWithNoArmyOrADeadOneNothingGoes()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                EnterWinterfell(run);
                var requests = new List<string>();
                server.RequestReceived += slot => { lock (requests) requests.Add(slot); };
                // Own army parked at x 0 and the enemy at x 3.
                Push(Troop(1, MyPlayerId, RtsMarchStatus.StatusPark, RtsMarchType.Normal2, 0),
                     Troop(2, EnemyPlayerId, RtsMarchStatus.StatusPark, RtsMarchType.Normal2, 3));
                var own = MarchManager.GetMarchObj(1);
                var enemy = MarchManager.GetMarchObj(2);
                Assert.Equal((int)EWinterMarchTeam.ENEMY, enemy.Team);
                var operation = RTSScene.Instance.OperationManager;

                // A right click with nothing selected is allowed to send nothing; the single
                // request counted at the end shows it sent none.
                operation.OnRightMouseClick(enemy.Position);

                // The left click on the own army returns true, and the army is selected within
                // frames.
                Assert.True(operation.OnLeftMouseClick(own.Position));
                Assert.True(run.RunUntil(() => own.IsSelect()));
                operation.OnRightMouseClick(enemy.Position);
                // The enemy gets the moveEff_enemy marker as the attack target.
                Assert.Contains(enemy.Transform.GetComponentsInChildren<Transform>(), t => t.name == "moveEff_enemy");
                Assert.True(run.RunUntil(() => { lock (requests) return requests.Contains("rtsDragTroopRequest"); }));

                // The same troop again with no soldiers left. Its lastFrameTime is one later than
                // the earlier push of troop 1.
                var dead = Troop(1, MyPlayerId, RtsMarchStatus.StatusPark, RtsMarchType.Normal2, 0);
                dead.battleInfo.soldierList[0].curNum = 0;
                dead.troopMarch.lastFrameTime += 1;
                Push(dead);
                // The update is applied at once and marks the own army dead.
                Assert.True(own.IsDead);
                operation.OnRightMouseClick(enemy.Position);
                // An order to a dead army shows a fly text instead of being sent.
                Assert.Contains(GRoot.inst.GetChildren(), c => c.name == "FlyText" && c.text == LangUtil.Str(10005070));

                // Only the order of the live, selected army went out.
                for (int i = 0; i < 10; i++) EngineLoop.Tick(GameRun.FrameSeconds);
                lock (requests) Assert.Single(requests, r => r == "rtsDragTroopRequest");

                // Leaving the battle takes its marches down (the next run starts with none).
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void TheWinterfellItemOfTheServerIsCarriedByItsMarchAndFoundWhereItLies()
        {
            // Troop 1 carries the item, because the item reply names marchInfo tid 1, with status
            // 1 and statusBeginTime 100.
            const string replies = @"{
                ""rtsPlayerAllTroopInfoResponse"": { ""troops"": [
                    { ""tid"": 1, ""playerId"": 7, ""troopMarch"": { ""status"": ""StatusPark"", ""coordinate"": { ""xAxis"": 500 } },
                      ""battleInfo"": { ""soldierList"": [ { ""soldierId"": 1001, ""initNum"": 10, ""curNum"": 10 } ] } } ] },
                ""getRtsWinterFellItemResponse"": { ""item"": { ""marchInfo"": { ""tid"": 1 }, ""status"": 1, ""statusBeginTime"": 100 } } }";
            using (var server = new StandInServer(0, JsonDocument.Parse(replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                EnterWinterfell(run);

                // Waits for both the troop reply and the item reply.
                Assert.True(run.RunUntil(() => MarchManager.GetMarchObj(1) != null && RTSInstanceHelper.WinterFellServerMsgExpand.GetWinterFellItem() != null));
                var march = MarchManager.GetMarchObj(1);
                var carrier = (WinterFellMarchExpandCom)march.ExpandCom;
                Assert.True(carrier.IsCarryItem);
                // statusBeginTime 100 comes back multiplied by 1000, as 100000.
                Assert.Equal(100000, carrier.CarryItemBeginTime);
                Assert.Same(march, WinterFellMarchMgrExpandCom.GetWinterFellMarchObj());
                // The item is where its carrier stands: server x 500, map x 5.
                Assert.Equal(new Vector3(5, 0, 0), WinterFellMarchMgrExpandCom.GetWinterFellPosition(1));

                var dropped = new GetRtsWinterFellItemResponse { item = new RtsWinterFellItem { coordinate = new Coordinate { xAxis = 2000 } } };
                // Pushed on 40028: the item now lies at coordinate x 2000 with no march.
                GameBase.eventManager.TriggerEvent(40028, new SCMessage_1 { getRtsWinterFellItemResponse = dropped });

                // The carrier drops the item, no march holds it, and its position becomes the
                // ground point, 2000 / 100 = 20.
                Assert.False(carrier.IsCarryItem);
                Assert.Null(WinterFellMarchMgrExpandCom.GetWinterFellMarchObj());
                Assert.Equal(new Vector3(20, 0, 0), WinterFellMarchMgrExpandCom.GetWinterFellPosition(1));

                // Leaving the battle takes its marches down (the next run starts with none).
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void AnEnemyTakenOffTheMapUnderAttackLeavesNoAttackMarkerOnTheNextTroopThatReusesItsMarch()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                EnterWinterfell(run);
                var attacker = Troop(1, MyPlayerId, RtsMarchStatus.StatusPark, RtsMarchType.Normal2, 0);
                // Own troop 1 aims at enemy 2 as a march.
                attacker.troopMarch.targetId = 2;
                attacker.troopMarch.targetUnitEnum = TargetCoordinateType.MARCH;
                Push(Troop(2, EnemyPlayerId, RtsMarchStatus.StatusPark, RtsMarchType.Normal2, 3), attacker);
                var freed = MarchManager.GetMarchObj(2);
                // Status END takes enemy 2 off the map while troop 1 still aims at it.
                Push(Troop(2, EnemyPlayerId, RtsMarchStatus.END, RtsMarchType.Normal2, 3));

                // Own troop 4 aims at the new enemy 3 and then drops it, so 3 checks who still attacks it.
                var other = Troop(4, MyPlayerId, RtsMarchStatus.StatusPark, RtsMarchType.Normal2, 1);
                other.troopMarch.targetId = 3;
                other.troopMarch.targetUnitEnum = TargetCoordinateType.MARCH;
                Push(Troop(3, EnemyPlayerId, RtsMarchStatus.StatusPark, RtsMarchType.Normal2, 5), other);
                // The second push of troop 4 carries no target, so 4 no longer aims at 3.
                Push(Troop(4, MyPlayerId, RtsMarchStatus.StatusPark, RtsMarchType.Normal2, 1));
                var reused = MarchManager.GetMarchObj(3);
                // Enemy 3 got the very object that enemy 2 left behind.
                Assert.Same(freed, reused);

                var panel = GRoot.inst.GetChildren().Last(c => c.name == "RTSHudPanel").asCom;
                var bar = panel.GetChildren().OfType<UI_ArmyInfo>().Single(b => b.m_content.m_txtName.text == "3");
                // Neither an attacker count on 3's bar nor a selectEff_enemy marker: nothing of
                // the attack on enemy 2 came along with the reused object.
                Assert.False(bar.m_content.m_commanderHead.m_armyAttackNum.visible);
                Assert.DoesNotContain(reused.Transform.GetComponentsInChildren<Transform>(), t => t.name == "selectEff_enemy");

                // Leaving the battle takes its marches down (the next run starts with none).
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void FlyTextsOfThePlayerShowAtOnceAndOthersWaitTheirTurnThenGo()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                EnterWinterfell(run);
                var panel = GRoot.inst.GetChildren().Last(c => c.name == "RTSHudPanel").asCom;
                // True if a HUD child has a "txt" child showing the text; ?. passes over children
                // that have none.
                System.Func<string, bool> shown = t => panel.GetChildren().Any(c => c.asCom.GetChild("txt")?.text == t);

                // The last argument true marks the text as the player's, so it shows on the spot.
                FlyTextManager.ShowFlyTextNormal("-120", new Vector3(1, 0, 0), 1, true);
                Assert.True(shown("-120"));

                FlyTextManager.ShowFlyTextNormal("-30", new Vector3(2, 0, 0), 2);
                // Without that flag the text waits in the queue, and the count of 1 is this text.
                Assert.False(shown("-30"));
                Assert.Equal(1, FlyTextManager.FlyTextQueueCount);
                // Within frames its turn comes and the queue empties.
                Assert.True(run.RunUntil(() => shown("-30")));
                Assert.Equal(0, FlyTextManager.FlyTextQueueCount);

                // Both texts disappear again as frames run.
                Assert.True(run.RunUntil(() => !shown("-120") && !shown("-30")));
                RTSScene.Instance.LeaveScene(null);
            }
        }
    }
}
