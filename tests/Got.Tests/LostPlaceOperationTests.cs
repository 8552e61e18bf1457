/*
 * Plays the lost-place battle end to end inside a game run. EnterLostPlace logs in, switches the
 * scene to RTS and returns the operation expander. Push injects parked marches through the event
 * manager, Requests records the request slots the server receives, and Sent checks them. A typical
 * test selects its own march with a left click, gives an order by tapping the scene or through the
 * map main screen, and then polls with Sent until the expected request appears, or ticks frames to
 * show that it never does. Tests that enter the scene leave it at the end through LeaveScene. The
 * HUD test builds a village's building HUD and follows its state and camp changes.
 */
using System.Collections.Generic;
using System.Text.Json;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.Got.RtsLostPlaceMap;
using Mellemex.Mars.Got.RtsLostPlaceMapPop;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The lost-place map's own screen and its orders, run as GameStart joins them: a building's
    /// HUD over the map, the map's main screen and its order panel, and the orders of the
    /// lost-place battle given by taps on the map.
    /// </summary>
    [Collection("GameRun")]
    public class LostPlaceOperationTests
    {
        /// <summary>
        /// Login only, with no scene switch, for tests that need views but not the battle scene.
        /// </summary>
        private static void LogIn(GameRun run)
        {
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => loggedIn));
        }

        /// <summary>
        /// Written in as the player's id after login. Marches pushed with this id count as the
        /// player's own, and the tests use 9 for another player's march.
        /// </summary>
        private const long MyPlayerId = 7;

        /// <summary>
        /// Logs in as player 7 and enters the lost-place war's battle from its caller.
        /// </summary>
        private static LostPlaceOperationMgrExpandCom EnterLostPlace(GameRun run)
        {
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            // Waits until the main city switch has completed before starting the switch to RTS.
            Assert.True(run.RunUntil(() => loggedIn && GotGame.sceneManager.SceneType == GotSceneType.MainCity && GotGame.sceneManager.SwitchSceneComplete));
            // Set after login, so marches pushed with MyPlayerId belong to this player.
            GotGame.Data.PlayerData.playerId = MyPlayerId;
            // Formal mode with the LostPlace war type is what makes LostPlaceOperationMgrExpand
            // available once the scene is up.
            RTSPlugin.Instance.SwitchSceneToRts(ERTSSceneMode.Formal, AllianceWarTypeEnum.LostPlace);
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.RTS && GotGame.sceneManager.SwitchSceneComplete));
            Assert.NotNull(RTSInstanceHelper.LostPlaceOperationMgrExpand);
            return RTSInstanceHelper.LostPlaceOperationMgrExpand;
        }

        /// <summary>
        /// Marches parked at the points (map units), pushed by the server the way the network does.
        /// </summary>
        private static void Push(params (long tid, long playerId, float x)[] marches)
        {
            var update = new SCRtsWorldUpdateObject();
            foreach (var m in marches)
            {
                var battle = new RtsTroopBattleInfo();
                // Each march carries one soldier group at full strength, 1000 of 1000.
                battle.soldierList.Add(new RtsTroopSoldier { soldierId = 1001, initNum = 1000, curNum = 1000 });
                // The point is scaled by 100, so x = 3 becomes xAxis 300. Each march is parked as
                // of the current server time.
                update.troops.Add(new TroopInfo
                {
                    tid = m.tid, playerId = m.playerId, battleInfo = battle,
                    troopMarch = new TroopMarch { status = RtsMarchStatus.StatusPark, lastFrameTime = TimeUtils.GetServerTimeMs(), coordinate = new Coordinate { xAxis = m.x * 100 } },
                });
            }
            // The update is wrapped in SCMessage_1 and fired as event 40008, so the game takes it
            // like any other world update.
            GameBase.eventManager.TriggerEvent(40008, new SCMessage_1 { scRtsWorldUpdateObject = update });
        }

        /// <summary>
        /// Only slots received after the handler is attached are recorded, so each test calls this
        /// after entering the scene and before giving its orders.
        /// </summary>
        private static List<string> Requests(StandInServer server)
        {
            var requests = new List<string>();
            // The handler and Sent both take the list's lock, so adds and reads never overlap.
            server.RequestReceived += slot => { lock (requests) requests.Add(slot); };
            return requests;
        }

        private static bool Sent(List<string> requests, string slot)
        {
            lock (requests) return requests.Contains(slot);
        }

        [Fact]
        public void RightTapOnAnEnemyAttacksItAndATapOnABuildingShowsItsInfo()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                EnterLostPlace(run);
                var requests = Requests(server);
                // The own march 1 stands at x 0 and player 9's march 2 stands at x 3.
                Push((1, MyPlayerId, 0f), (2, 9, 3f));
                var own = MarchManager.GetMarchObj(1);
                var enemy = MarchManager.GetMarchObj(2);
                // A left click at the march's position selects it. The selection is polled because
                // it only shows after later ticks.
                Assert.True(RTSScene.Instance.OperationManager.OnLeftMouseClick(own.Position));
                Assert.True(run.RunUntil(() => own.IsSelect()));

                // A right tap on the enemy with a march selected puts the enemy move effect on the
                // target and sends a drag-troop request.
                GotGame.sceneManager.OnRightSceneTap(enemy.Transform.gameObject);

                Assert.Contains(enemy.Transform.GetComponentsInChildren<Transform>(), t => t.name == "moveEff_enemy");
                Assert.True(run.RunUntil(() => Sent(requests, "rtsDragTroopRequest")));

                // A tap on a building tells the battle screen which one was chosen.
                var city = new LostPlaceNormalCityVo(new Lostplace_city { city_id = 1000002, name = 902, city_type = 1 });
                var hall = new GameObject("hall");
                // The tap reaches the building through the RtsObjectMonoBase on the GameObject,
                // whose WorldObject carries the city's municipal build vo.
                hall.AddComponent<RtsObjectMonoBase>().WorldObject = new LostPlaceMunicipalBuildObject { BuildVo = city.GetBuildVoByType(LostPlaceBuildTypeEnum.Municipal, 0) };
                LostPlaceBuildVoBase shown = null;
                GameBase.eventManager.AddEvent<LostPlaceBuildVoBase>(EventConst.LP_SHOW_BUILD_INFO_TIPS, b => shown = b);
                GotGame.sceneManager.OnSceneTap(hall);
                // Assert.Same checks that the tap reports the very build vo that GetBuildVoByType
                // returns.
                Assert.Same(city.GetBuildVoByType(LostPlaceBuildTypeEnum.Municipal, 0), shown);

                // Leaves the RTS scene so the next test in the collection doesn't start inside it.
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void SupplyCommandSendsTheSelectedMarchesToTheTappedOneButNotToItself()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                var expand = EnterLostPlace(run);
                var requests = Requests(server);
                // Both marches belong to the player, at x 0 and x 3.
                Push((1, MyPlayerId, 0f), (2, MyPlayerId, 3f));
                var own = MarchManager.GetMarchObj(1);
                var other = MarchManager.GetMarchObj(2);
                Assert.True(RTSScene.Instance.OperationManager.OnLeftMouseClick(own.Position));
                Assert.True(run.RunUntil(() => own.IsSelect()));

                // The march that opened the command can't supply itself.
                expand.OnUpdateCursorIcon(RtsCursorIconType.LostPlaceSupply, 2);
                // The command was opened by march 2, so a tap on march 2 is refused with fly text
                // 10007846 and no request is sent.
                GotGame.sceneManager.OnSceneTap(other.Transform.gameObject);
                Assert.Contains(GRoot.inst.GetChildren(), c => c.name == "FlyText" && c.text == LangUtil.Str(10007846));

                // With march 1 as the opener, the same tap on march 2 goes through and sends the
                // operate request.
                expand.OnUpdateCursorIcon(RtsCursorIconType.LostPlaceSupply, 1);
                GotGame.sceneManager.OnSceneTap(other.Transform.gameObject);
                Assert.True(run.RunUntil(() => Sent(requests, "lostPlaceOperateMarchRequest")));

                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void ATapInSignModeOpensTheBookmarkEditorForThatPoint()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                var expand = EnterLostPlace(run);
                var ground = new GameObject("ground");
                // The ground stands at world (12, 0, 4). The editor should show the coordinate
                // BattleUtils gives for that point, cut to whole numbers as X and Z.
                ground.transform.position = new Vector3(12, 0, 4);

                expand.OnUpdateCursorIcon(RtsCursorIconType.Sign);
                GotGame.sceneManager.OnSceneTap(ground);

                Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(CoordEditWindow)) != null));
                var editor = GotGame.guiManager.CheckUIWindowVisible(typeof(CoordEditWindow)).Root;
                // A point with no name of its own gets GameString.WEIZHIZHIDI as its name.
                Assert.Equal(GameString.WEIZHIZHIDI, editor.GetChild("txt_name").text);
                Assert.Equal(string.Format("X:{0} Z:{1}", (int)BattleUtils.GetCoordinate(ground.transform.position).xAxis, (int)BattleUtils.GetCoordinate(ground.transform.position).zAxis), editor.GetChild("txt_coord").text);
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void AMoveOfARallyLeaderAsksThenDismissesItsRallyAndMovesOnTheAnswer()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                EnterLostPlace(run);
                CommonUtility.SetPlayerData(RTSConstHelper.LOST_PLACE_MARCH_OPERATION_CONFIRM_COOKIE, "");
                var requests = Requests(server);
                Push((1, MyPlayerId, 0f));
                var own = MarchManager.GetMarchObj(1);
                Assert.True(RTSScene.Instance.OperationManager.OnLeftMouseClick(own.Position));
                Assert.True(run.RunUntil(() => own.IsSelect()));
                // The march is set to depositing and made the only member of active rally 4, so
                // moving it means leaving that rally.
                own.Info.troopMarch.status = RtsMarchStatus.RTS_DEPOSITING;
                var rally = new RtsAssembly { assemblyId = 4, status = RtsAssemblyStatus.RTS_ACTIVE };
                rally.members.Add(own.Info);
                own.OnUpdateAssemblyInfo(rally);
                var ground = new GameObject("ground");
                ground.transform.position = new Vector3(6, 0, 0);

                // A right tap on the ground would move the selected march. Here it first opens the
                // confirm window, and no dismiss request goes out before the answer.
                GotGame.sceneManager.OnRightSceneTap(ground);

                Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(LostPlaceOperationConfirmWindow)) != null));
                Assert.False(Sent(requests, "lostPlaceDismissAssemblyRequest"));
                var confirm = GotGame.guiManager.CheckUIWindowVisible(typeof(LostPlaceOperationConfirmWindow)).Root;
                Assert.Equal(LangUtil.Str(10009143), confirm.GetChild("txt_context").text);
                // Ticking btn_today before confirming is what turns off the question checked at
                // the end.
                confirm.GetChild("btn_today").asButton.selected = true;
                confirm.GetChild("btn_confirm").onClick.Call();

                // Confirming sends the dismiss request for the rally and then the move. Both are
                // polled for.
                Assert.True(run.RunUntil(() => Sent(requests, "lostPlaceDismissAssemblyRequest")));
                Assert.True(run.RunUntil(() => Sent(requests, "rtsDragTroopRequest")));
                // Not asked again today.
                Assert.False(RTSInstanceHelper.LostPlaceOperationMgrExpand.IsShowMarchOperationConfirm);
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void ReturnAsksWhatTheMarchCarriesThenSendsItHome()
        {
            // The reply gives one teleport, which the return order needs. The next test, which has
            // no such reply, is refused.
            using (var server = new StandInServer(0, JsonDocument.Parse(@"{ ""scLostPlaceActivityBaseInfo"": { ""tpTimes"": 1 } }").RootElement))
            using (var run = new GameRun(server.Port))
            {
                EnterLostPlace(run);
                // The teleport count is waited for before the order, because the refusal in the
                // next test happens at once.
                Assert.True(run.RunUntil(() => RtsLostPlaceMapPlugin.Instance.TpTimes == 1));
                var requests = Requests(server);
                Push((1, MyPlayerId, 0f));
                var own = MarchManager.GetMarchObj(1);
                Assert.True(RTSScene.Instance.OperationManager.OnLeftMouseClick(own.Position));
                Assert.True(run.RunUntil(() => own.IsSelect()));

                // MarchReturn acts on the selected march: it first asks for the march's special
                // info, then sends the drag request home.
                GameBase.eventManager.TriggerEvent(EventId.MarchReturn);

                Assert.True(run.RunUntil(() => Sent(requests, "lostPlaceMarchSpecialInfoRequest")));
                Assert.True(run.RunUntil(() => Sent(requests, "rtsDragTroopRequest")));
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void ReturnWithNoTeleportLeftIsRefused()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                EnterLostPlace(run);
                var requests = Requests(server);
                Push((1, MyPlayerId, 0f));
                var own = MarchManager.GetMarchObj(1);
                Assert.True(RTSScene.Instance.OperationManager.OnLeftMouseClick(own.Position));
                Assert.True(run.RunUntil(() => own.IsSelect()));

                GameBase.eventManager.TriggerEvent(EventId.MarchReturn);

                // Without the tpTimes reply, the order is refused at once with the
                // TP_AVAILABLE_TIMES_NOT_ENOUGH message, checked with no wait.
                Assert.Contains(GRoot.inst.GetChildren(), c => c.name == "FlyText" && c.text == GlobalCfg.getGlobalMsg("TP_AVAILABLE_TIMES_NOT_ENOUGH"));
                // Ten ticks give any request time to go out before the test checks that none did.
                for (int i = 0; i < 10; i++) EngineLoop.Tick(GameRun.FrameSeconds);
                Assert.False(Sent(requests, "lostPlaceMarchSpecialInfoRequest"));
                RTSScene.Instance.LeaveScene(null);
            }
        }

        /// <summary>
        /// The map main screen needs the GloryWarMapMain package as well as its own before
        /// CreateInstance. BeforeShow is given null here.
        /// </summary>
        private static UI_LostPlaceMapMain MapMain()
        {
            UIPackage.AddPackage("GUI/GloryWarMapMain");
            UIPackage.AddPackage("GUI/RtsLostPlaceMap");
            var main = UI_LostPlaceMapMain.CreateInstance();
            main.BeforeShow(null);
            main.OnShow();
            return main;
        }

        [Fact]
        public void MapMainShowsItsPartsAndTheRallyCountOfTheServersPush()
        {
            // The server pushes a rally count of 3, which should appear as "3" on the rally
            // button's dot.
            using (var server = new StandInServer(0, JsonDocument.Parse(@"{ ""scRtsAssemblyNum"": { ""num"": 3 } }").RootElement))
            using (var run = new GameRun(server.Port))
            {
                LogIn(run);
                // Polled so the count is already in the plugin when the screen first reads it.
                Assert.True(run.RunUntil(() => RtsLostPlaceMapPlugin.Instance.AssemblyNum == 3));
                var main = MapMain();

                // Index 0 is the screen's normal mode. An opened order switches it to 1.
                Assert.Equal(0, main.m_ctl_operate_model.selectedIndex);
                Assert.Equal(2, main.m_com_top_left.m_btn_list.numItems);
                Assert.Equal(LangUtil.Str(10000980), main.m_btn_assembly.m_txt_title.text);
                Assert.Equal(2, main.m_btn_assembly.m_c1.selectedIndex);
                Assert.Equal("3", main.m_btn_assembly.m_txt_reddot_num.text);

                main.m_btn_assembly.onClick.Call();
                Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(LostPlaceAssemblyListWindow)));
                main.OnHide();
            }
        }

        [Fact]
        public void CollectOrderOfTheMapSendsTheSelectedMarchesToTheMineAndEndsTheOrder()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                EnterLostPlace(run);
                var requests = Requests(server);
                Push((1, MyPlayerId, 0f));
                var own = MarchManager.GetMarchObj(1);
                Assert.True(RTSScene.Instance.OperationManager.OnLeftMouseClick(own.Position));
                Assert.True(run.RunUntil(() => own.IsSelect()));
                var main = MapMain();
                // The param is shared with the march expander. The test fills it in as a collect
                // order on mine 1 of city 1000002, with target 5 at xAxis 300.
                var param = RTSInstanceHelper.LostPlaceMarchMgrExpand.MarchOperateParam;
                var city = new LostPlaceNormalCityVo(new Lostplace_city { city_id = 1000002, name = 902, city_type = 1 });
                param.OperateType = GlobalMarchOperateType.BuildCollect;
                param.BuildVo = new LostPlaceMineBuildVo(city, 1, 0);
                param.TargetId = 5;
                param.TargetPosition = new Coordinate { xAxis = 300 };

                // Opening the order puts the screen in order mode, index 1, with the collect tip,
                // the confirm label and build-select state 1.
                main.OnOpenGlobalMarchOperate();

                Assert.Equal(1, main.m_ctl_operate_model.selectedIndex);
                Assert.Equal(LangUtil.Str(10007915), main.m_com_center.m_txt_top_tips.text);
                Assert.Equal(LangUtil.Str(10002056), main.m_com_center.m_btn_confirm.m_txt_name.text);
                Assert.Equal(1, main.m_com_center.m_ctl_select_build_state.selectedIndex);

                // Confirming sends the selected march by drag request and resets OperateType to
                // None, which ends the order.
                main.m_com_center.m_btn_confirm.onClick.Call();

                Assert.True(run.RunUntil(() => Sent(requests, "rtsDragTroopRequest")));
                Assert.Equal(GlobalMarchOperateType.None, RTSInstanceHelper.LostPlaceMarchMgrExpand.MarchOperateParam.OperateType);
                main.OnHide();
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void AnOrderThatPullsAHoldingMarchAwayAsksFirst()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                var expand = EnterLostPlace(run);
                CommonUtility.SetPlayerData(RTSConstHelper.LOST_PLACE_MARCH_OPERATION_CONFIRM_COOKIE, "");
                var requests = Requests(server);
                Push((1, MyPlayerId, 0f));
                var own = MarchManager.GetMarchObj(1);
                Assert.True(RTSScene.Instance.OperationManager.OnLeftMouseClick(own.Position));
                Assert.True(run.RunUntil(() => own.IsSelect()));
                // Holding status means that joining rally 8 would pull the march away, so the
                // confirm window should appear and no drag request should be sent.
                own.Info.troopMarch.status = RtsMarchStatus.RTS_HOLDING;

                expand.SendJoinAssembly(8);

                Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(LostPlaceOperationConfirmWindow)));
                // Ten ticks give a drag request time to go out before the test checks that none
                // did.
                for (int i = 0; i < 10; i++) EngineLoop.Tick(GameRun.FrameSeconds);
                Assert.False(Sent(requests, "rtsDragTroopRequest"));
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void AnItemDroppedWhereNoMarchStandsAsksFirstThenIsUsedThere()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                EnterLostPlace(run);
                var requests = Requests(server);
                var main = MapMain();
                var param = RTSInstanceHelper.LostPlaceMarchMgrExpand.MarchOperateParam;
                // A UseItem order with skill row 1 and no march selected, which shows the item
                // state with tip 10009028.
                param.OperateType = GlobalMarchOperateType.UseItem;
                param.SkillCfgId = 1;

                main.OnOpenGlobalMarchOperate();
                Assert.Equal(1, main.m_com_center.m_ctl_user_item.selectedIndex);
                Assert.Equal(LangUtil.Str(10009028), main.m_com_center.m_txt_top_tips.text);

                // A click on the stage drops the item where no march stands, which should bring up
                // a confirm panel before any use.
                Stage.inst.onClick.Call();

                ConfirmPanelView confirm = null;
                Assert.True(run.RunUntil(() => (confirm = (ConfirmPanelView)GotGame.guiManager.CheckUIWindowVisible(typeof(ConfirmPanelView))) != null));
                // The question is formatted with the text of string 902. OK then sends the
                // skill-use request and resets the order to None, as the collect order does.
                Assert.Equal(LangUtil.StrFormat(10009243, LangUtil.Str(902)), confirm.Root.GetChild("content").text);
                confirm.Root.GetChild("btn_ok").onClick.Call();

                Assert.True(run.RunUntil(() => Sent(requests, "rtsActivelyPropertiesSkillUseRequest")));
                Assert.Equal(GlobalMarchOperateType.None, RTSInstanceHelper.LostPlaceMarchMgrExpand.MarchOperateParam.OperateType);
                main.OnHide();
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void BuildingHudShowsTheVillageAndFollowsItsFireAndCamp()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                LogIn(run);
                UIPackage.AddPackage("GUI/RtsLostPlaceMap");
                // A village with icon "village" and name 902. Its first build vo feeds the HUD.
                var village = new LostPlaceVillageCityVo(new Lostplace_city { city_id = 2000001, name = 902, icon = "village" });
                var hud = UI_HudBuildInfo.CreateInstance();
                hud.BeforeShow(village.GetBuildVo(0));
                // RefreshUI after BeforeShow fills in the name and the state controller, which
                // starts at Normal.
                hud.RefreshUI();

                Assert.Equal(LangUtil.Str(902), hud.m_txt_name.text);
                Assert.Equal((int)LostPlaceCityStateEnum.Normal, hud.m_ctl_state.selectedIndex);

                // SetState updates the HUD within the call, with no tick, through the handler the
                // HUD set on the village.
                village.SetState(LostPlaceObjStateEnum.LP_VILLAGE_FIRE);
                Assert.Equal((int)LostPlaceCityStateEnum.Fire, hud.m_ctl_state.selectedIndex);

                // Camp 2 turns the HP bar to the enemy color for this player.
                village.SetCamp(2);
                Assert.Equal((int)LostPlaceCampEnum.Enemy, hud.m_progress_hp.m_ctl_color.selectedIndex);

                // Closing the HUD removes its handler from the village, so later village changes
                // no longer reach a closed HUD.
                hud.Close();
                Assert.Null(village.InfoChangeHandler);
            }
        }
    }
}
