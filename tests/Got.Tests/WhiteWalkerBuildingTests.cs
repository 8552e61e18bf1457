/*
 * The white walker building windows are shown through GotGame.guiManager and driven by clicking
 * their buttons and editing their inputs. Tests that need data first seed config tables such as
 * alliance_war_building, building_upgrade, item and buff, then log in through GameRun. Server
 * state arrives in one of three ways: as JSON replies from StandInServer, as network events raised
 * with SCMessage_1 payloads, or through direct calls to UpdateBuildingBaseInfos. StandInServer's
 * RequestReceived handler records which requests the client sends. Each test ends by checking
 * which windows are still visible, because several screens close themselves and open the next one.
 */
using System;
using System.Text.Json;
using com.quareno.got.config;
using GameServer;
using FairyGUI;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.WhiteWalkerBuilding;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The white walker building windows, shown from their shipped package as the game shows them.
    /// </summary>
    [Collection("GameRun")]
    public class WhiteWalkerBuildingTests
    {
        /// <summary>
        /// The tips windows declare no param of their own; this one names the window to show.
        /// </summary>
        private class TipsParam : GuiWindowParam
        {
            /// <summary>
            /// This field is set once in the constructor, so each TipsParam opens exactly the
            /// window type it was built with.
            /// </summary>
            private readonly Type mWindow;

            public TipsParam(Type window)
            {
                mWindow = window;
            }

            /// <summary>
            /// It returns whatever type the caller passed, so this one param class serves all five
            /// tips windows.
            /// </summary>
            public override Type windowType
            {
                get { return mWindow; }
            }
        }

        /// <summary>
        /// Shows the tips window, runs the check on its view, then clicks its close button.
        /// </summary>
        private static void ShowCheckAndClose<TView>(Type window, Action<TView> check) where TView : GComponent
        {
            // The run is disposed when the helper returns, so each tips test gets a fresh game
            // run.
            using var run = new GameRun(GameRun.FreePort());
            var shown = GotGame.guiManager.ShowWindow(new TipsParam(window));
            // IsType fails the test unless Root is exactly TView, so the check receives a typed
            // view.
            var view = Assert.IsType<TView>(shown.Root);
            check(view);

            ((UI_panel_1)view.GetChild("panel")).m_btnClose.onClick.Call();

            // The close button is expected both to hide the window and to detach its view from any
            // parent.
            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(window));
            Assert.Null(view.parent);
        }

        [Fact]
        public void ChangChengTipsShowsTheGreatWallRuleAndCloses()
        {
            // Each tips test passes the shared helper only its view type, its window type and its
            // expected texts, because showing and closing work the same way for all five.
            ShowCheckAndClose<UI_ChangChengTipsWin>(typeof(ChangChengTipsWin), v => Assert.Equal("10002572", v.m_txtDesc.m_des.text));
        }

        [Fact]
        public void FireBuildingTipsShowsTheFireRuleAndCloses()
        {
            ShowCheckAndClose<UI_FireBuildingTipsWin>(typeof(FireBuildingTipsWin), v => Assert.Equal("10002569", v.m_txtDesc.text));
        }

        [Fact]
        public void FuncBuildingTipsShowsItsTitlesAndRulesAndCloses()
        {
            ShowCheckAndClose<UI_FuncBuildingTipsWin>(typeof(FuncBuildingTipsWin), v =>
            {
                Assert.Equal("10002564", v.m_txtDesc.text);
                // Titles and descriptions are compared as arrays, so their order matters, and the
                // first and third descriptions are expected to hold the same string.
                Assert.Equal(new[] { "10002455", "10002452", "10002449" }, new[] { v.m_txtTitle.text, v.m_txtTitle1.text, v.m_txtTitle2.text });
                Assert.Equal(new[] { "10002565", "10002566", "10002565" }, new[] { v.m_txtDesc1.text, v.m_txtDesc2.text, v.m_txtDesc3.text });
            });
        }

        [Fact]
        public void MonsterCollectTipsShowsBothRulesAndCloses()
        {
            ShowCheckAndClose<UI_MonsterCollectTipsWin>(typeof(MonsterCollectTipsWin), v =>
            {
                Assert.Equal("10002570", v.m_txtDesc.text);
                Assert.Equal("10002571", v.m_txtDesc2.text);
            });
        }

        [Fact]
        public void ResFuncTipsShowsTheResourceRuleAndCloses()
        {
            ShowCheckAndClose<UI_ResFuncTipsWin>(typeof(ResFuncTipsWin), v => Assert.Equal("10002573", v.m_txtDesc.text));
        }
            [Fact]
        public void SkillListAsksForTheSkillBuildingsAndListsTheOnesTheReplyGives()
        {
            // The reply gives two miracles, 7001 with 500 exp and 7002 with no exp, and also lists
            // three battle alliances.
            var replies = JsonDocument.Parse(@"{
                ""getWhiteWalkerSkillMiracleResponse"": { ""miracleInfo"": [ { ""miracleId"": 7001, ""exp"": 500 }, { ""miracleId"": 7002 } ] },
                ""scWhiteWalkerBaseInfo"": { ""battleAlliances"": [ 1, 2, 3 ] } }").RootElement;
            using var server = new StandInServer(0, replies);
            bool asked = false;
            // Using |= keeps asked true once the skill request has been seen, whatever other
            // requests come after it.
            server.RequestReceived += name => asked |= name == "getWhiteWalkerSkillMiracleRequest";
            using var run = new GameRun(server.Port);
            var buildings = GotGame.configManager.alliance_war_buildingConfig.items;
            // Building 7001 is seeded as a produce building and 7002 as a forest building, but the
            // list later shows one row, and that row is 7001's.
            buildings[7001] = new Alliance_war_building { building_id = 7001, building_type = (uint)WhiteWalkerBuildingType.WWBT_Produce, name = 501 };
            buildings[7002] = new Alliance_war_building { building_id = 7002, building_type = (uint)WhiteWalkerBuildingType.Forest, name = 502 };
            var levels = GotGame.configManager.building_upgradeConfig.items;
            // Both building types get the same two-level table, in which level 2 needs 600 exp.
            foreach (var type in new[] { WhiteWalkerBuildingType.WWBT_Produce, WhiteWalkerBuildingType.Forest })
            {
                uint id = (uint)type;
                levels[id] = new System.Collections.Generic.Dictionary<uint, Building_upgrade>
                {
                    { 1, new Building_upgrade { id = id, level = 1, exp = 0 } },
                    { 2, new Building_upgrade { id = id, level = 2, exp = 600 } },
                };
            }
            run.Login("alice");
            // Waiting until three alliances are stored ensures the base info reply has been
            // handled before the list window opens.
            Assert.True(run.RunUntil(() => Mellemex.Mars.Got.WhiteWalker.WhiteWalkerPlugin.instance.battleAlliances.Count == 3));

            var view = (UI_SkillListView)GotGame.guiManager.ShowWindow(new SkillListWindow.ShowViewParam()).Root;

            // The list fills only after the skill reply is handled, so the test polls it with
            // RunUntil instead of reading it right after ShowWindow.
            Assert.True(run.RunUntil(() => view.m_list.numItems == 1));
            Assert.True(asked);
            var row = (UI_UseSkillItem)view.m_list.GetChildAt(0);
            Assert.Equal("501", row.m_name.text);
            // 500 exp with 3 of 6 alliances passes level 2's halved threshold of 300.
            Assert.Equal("2", row.m_level.text);
            Assert.Equal(1, view.m_c1.selectedIndex);
        }
            [Fact]
        public void BuildingWindowShowsItsBuildingAndItsCarryScreenSendsTheAmountButNotNone()
        {
            using var server = new StandInServer(0);
            int carries = 0;
            // Each carry request is counted, so the end of the test can show that exactly one was
            // sent and that the zero amount sent none.
            server.RequestReceived += name => { if (name == "whiteWalkerTransResourceRequest") carries++; };
            using var run = new GameRun(server.Port);
            uint wall = (uint)WhiteWalkerBuildingType.Repair_Building;
            GotGame.configManager.alliance_war_buildingConfig.items[7001] = new Alliance_war_building { building_id = 7001, building_type = wall, name = 501 };
            GotGame.configManager.building_upgradeConfig.items[wall] = new System.Collections.Generic.Dictionary<uint, Building_upgrade>
            {
                { 1, new Building_upgrade { id = wall, level = 1, exp = 0, trans_type = 1, skill_title = 601 } },
                { 2, new Building_upgrade { id = wall, level = 2, exp = 600, trans_type = 1, skill_title = 601 } },
            };
            // The global row named whwk_resource_1 points to item 11414, which is seeded next with
            // its icon.
            GotGame.configManager.global_variablesConfig.items["whwk_resource_1"] = new Global_variables { config_name = "whwk_resource_1", config_value = 11414 };
            GotGame.configManager.itemConfig.items[11414] = new Item { id = 11414, icon = "wood" };
            GotGame.Data.myCastle = new com.quareno.got.protocol.WorldCastle();
            bool loggedIn = false;
            // The handler marks the ActorDataPreLoad event, and the test waits for it before
            // raising the battle events.
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => loggedIn));
            // The battle's alliances and the carried resources, on their reply slots as the network raises them.
            var battle = new com.quareno.got.protocol.SCWhiteWalkerBaseInfo();
            // Six alliances are raised here, against three in the skill list test.
            battle.battleAlliances.AddRange(new long[] { 1, 2, 3, 4, 5, 6 });
            GameBase.eventManager.TriggerEvent(23772, new com.quareno.got.protocol.SCMessage_1 { scWhiteWalkerBaseInfo = battle });
            var resources = new com.quareno.got.protocol.SCWhiteWalkerResourceChange();
            // The player holds 500 of resource type 1, which is one bound on the amount that can
            // be carried.
            resources.resources.Add(new com.quareno.got.protocol.WhiteWalkerResource { type = 1, count = 500 });
            GameBase.eventManager.TriggerEvent(23703, new com.quareno.got.protocol.SCMessage_1 { scWhiteWalkerResourceChange = resources });
            // Building 7001 is placed at 300 exp on grid 5, the same BuildID and Grid the window
            // is then shown with.
            GotGame.Data.WhiteWalkerBuildingData.UpdateBuildingBaseInfos(new System.Collections.Generic.List<com.quareno.got.protocol.WhiteWalkerMiracleInfo>
            {
                new com.quareno.got.protocol.WhiteWalkerMiracleInfo { miracleId = 7001, exp = 300, grid = 5 },
            });

            var building = (UI_BuildBase)GotGame.guiManager.ShowWindow(new BuildBaseWindow.ShowViewParam { BuildID = 7001, Grid = 5 }).Root;
            Assert.Equal("501", building.m_name.text);
            // With six alliances and 300 exp the building stays at level 1, and its progress reads
            // 300 out of level 2's 600.
            Assert.Equal(GameString.Level + "1", building.m_level.text);
            Assert.Equal("300/600", building.m_matNum.text);
            // The skill name comes from skill_title 601 of the building's upgrade row.
            Assert.Equal("601", building.m_Skill.m_name.text);
            // For this wall building, the info button opens the great wall tips window.
            building.m_btnInfo.onClick.Call();
            Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(ChangChengTipsWin)));

            // The carry button closes the building window and opens BuildTransportWindow, whose
            // own button then opens the carry screen.
            building.m_btn_trans.onClick.Call();
            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(BuildBaseWindow)));
            var transport = (UI_BuildTransport)GotGame.guiManager.CheckUIWindowVisible(typeof(BuildTransportWindow)).Root;
            transport.m_btn_transform.onClick.Call();
            var carry = (UI_BuildingTransport)GotGame.guiManager.CheckUIWindowVisible(typeof(BuildingTransportWindow)).Root;
            // At most what the player has and the building still takes: min(500, 600 - 300).
            var input = (UI_com_input)carry.m_input;
            // The amount is clamped in the onChanged handler, so the test raises onChanged itself
            // after setting the text.
            input.m_tiltle_inputNum.text = "900";
            input.m_tiltle_inputNum.onChanged.Call();
            Assert.Equal("300", input.m_tiltle_inputNum.text);

            input.m_tiltle_inputNum.text = "0";
            input.m_tiltle_inputNum.onChanged.Call();
            // A zero amount is refused, so the carry screen stays open and no carry request is
            // counted.
            carry.m_btn_transform.onClick.Call();
            Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(BuildingTransportWindow)));

            input.m_tiltle_inputNum.text = "120";
            input.m_tiltle_inputNum.onChanged.Call();
            carry.m_btn_transform.onClick.Call();
            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(BuildingTransportWindow)));
            // A count of exactly one shows that the earlier zero attempt sent nothing.
            Assert.True(run.RunUntil(() => carries == 1));
        }
        [Fact]
        public void GreatWallDetailAsksForTheWallsBattleLogShowsTheWallAndCloses()
        {
            using var server = new StandInServer(0);
            bool asked = false;
            // This records whether the wall's battle log request was sent.
            server.RequestReceived += name => asked |= name == "getWallBattleLogRequest";
            using var run = new GameRun(server.Port);
            uint wall = (uint)WhiteWalkerBuildingType.Repair_Building;
            GotGame.configManager.alliance_war_buildingConfig.items[7001] = new Alliance_war_building { building_id = 7001, building_type = wall, name = 501 };
            GotGame.configManager.building_upgradeConfig.items[wall] = new System.Collections.Generic.Dictionary<uint, Building_upgrade>
            {
                { 1, new Building_upgrade { id = wall, level = 1, exp = 0 } },
            };
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => loggedIn));
            // This miracle carries no exp, only grid 5, which matches the Grid the window is shown
            // with.
            GotGame.Data.WhiteWalkerBuildingData.UpdateBuildingBaseInfos(new System.Collections.Generic.List<com.quareno.got.protocol.WhiteWalkerMiracleInfo>
            {
                new com.quareno.got.protocol.WhiteWalkerMiracleInfo { miracleId = 7001, grid = 5 },
            });

            var view = (UI_WallDetialView)GotGame.guiManager.ShowWindow(new GreatWallDetialViewWindow.ShowViewParam { BuildID = 7001, Grid = 5 }).Root;
            Assert.Equal("501", view.m_name.text);
            Assert.True(run.RunUntil(() => asked));

            ((UI_panel_2)view.m_panel).m_btnClose.onClick.Call();
            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(GreatWallDetialViewWindow)));
        }
        [Fact]
        public void TorchTransportShowsTheTorchsMaterialsAndOpensTheCarryScreen()
        {
            using var run = new GameRun(GameRun.FreePort());
            uint torch = (uint)WhiteWalkerBuildingType.Transfor_Building;
            GotGame.configManager.alliance_war_buildingConfig.items[7003] = new Alliance_war_building { building_id = 7003, building_type = torch, name = 503 };
            GotGame.configManager.building_upgradeConfig.items[torch] = new System.Collections.Generic.Dictionary<uint, Building_upgrade>
            {
                { 1, new Building_upgrade { id = torch, level = 1, exp = 0 } },
                { 2, new Building_upgrade { id = torch, level = 2, exp = 400 } },
            };
            var battle = new com.quareno.got.protocol.SCWhiteWalkerBaseInfo();
            battle.battleAlliances.AddRange(new long[] { 1, 2, 3, 4, 5, 6 });
            // With six alliances and 100 exp the torch stays at level 1 and shows 100 out of level
            // 2's 400.
            GameBase.eventManager.TriggerEvent(23772, new com.quareno.got.protocol.SCMessage_1 { scWhiteWalkerBaseInfo = battle });
            GotGame.Data.WhiteWalkerBuildingData.UpdateBuildingBaseInfos(new System.Collections.Generic.List<com.quareno.got.protocol.WhiteWalkerMiracleInfo>
            {
                new com.quareno.got.protocol.WhiteWalkerMiracleInfo { miracleId = 7003, exp = 100, grid = 9 },
            });

            var view = (UI_TorchTransport)GotGame.guiManager.ShowWindow(new TorchTransportWindow.ShowViewParam { BuildID = 7003, Grid = 9 }).Root;
            Assert.Equal("503", view.m_name.text);
            Assert.Equal("100/400", view.m_matNum.text);

            // The transform button swaps the torch window for the carry screen.
            view.m_btn_transform.onClick.Call();
            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(TorchTransportWindow)));
            Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(BuildingTransportWindow)));
        }
            [Fact]
        public void BuffBuildingAsksForItsBuildingAndOffersThePendingBuffsToChoose()
        {
            // The reply puts building 7003 at 30 exp on grid 9 and offers one pending level-2
            // choice between buffs 11 and 12.
            var replies = JsonDocument.Parse(@"{ ""getWwMiracleCastleResponse"": {
                ""miracleInfo"": { ""miracleId"": 7003, ""exp"": 30, ""grid"": 9 },
                ""buffInfo"": { ""waitBuffInfo"": [ { ""level"": 2, ""buffIds"": [ 11, 12 ] } ] } } }").RootElement;
            using var server = new StandInServer(0, replies);
            using var run = new GameRun(server.Port);
            uint forest = (uint)WhiteWalkerBuildingType.Forest;
            GotGame.configManager.alliance_war_buildingConfig.items[7003] = new Alliance_war_building { building_id = 7003, building_type = forest, name = 503 };
            // Forest levels need 0, 60 and 120 exp, and max_level_display 3 is set only on the
            // level 1 row.
            GotGame.configManager.building_upgradeConfig.items[forest] = new System.Collections.Generic.Dictionary<uint, Building_upgrade>
            {
                { 1, new Building_upgrade { id = forest, level = 1, exp = 0, trans_type = 1, max_level_display = 3 } },
                { 2, new Building_upgrade { id = forest, level = 2, exp = 60, trans_type = 1 } },
                { 3, new Building_upgrade { id = forest, level = 3, exp = 120, trans_type = 1 } },
            };
            foreach (uint buff in new uint[] { 11, 12 })
            {
                // Each buff is shown through strengthen row (buff, 1), whose name is buff + 700,
                // so buffs 11 and 12 read 711 and 712.
                GotGame.configManager.buffConfig.items[buff] = new Buff { buff_id = buff, strengthen_show = new Vector2Int { x = (int)buff, y = 1 } };
                GotGame.configManager.strengthenConfig.items[buff] = new System.Collections.Generic.Dictionary<uint, Strengthen> { { 1, new Strengthen { id = buff, second_id = 1, name = (int)buff + 700 } } };
            }
            GotGame.Data.myCastle = new com.quareno.got.protocol.WorldCastle();
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => loggedIn));
            var battle = new com.quareno.got.protocol.SCWhiteWalkerBaseInfo();
            battle.battleAlliances.AddRange(new long[] { 1, 2, 3 });
            GameBase.eventManager.TriggerEvent(23772, new com.quareno.got.protocol.SCMessage_1 { scWhiteWalkerBaseInfo = battle });

            var view = (UI_BuffBuildTransport)GotGame.guiManager.ShowWindow(new BuffBuildingWindow.ShowViewParam { BuildID = 7003, Grid = 9 }).Root;

            // The buff list fills only once the castle reply is handled, so the test waits until
            // two items exist.
            Assert.True(run.RunUntil(() => view.m_List_Buff.numItems == 2));
            Assert.Equal("503", view.m_Text_Name.text);
            // 30 exp with 3 of 6 alliances passes level 2's halved threshold of 30; level 3 needs 60 - 30 more.
            Assert.Equal(GameString.Level + ": 2", view.m_Text_BuffLevel.text);
            Assert.Equal("0/30", view.m_topMatNum.text);
            var first = (UI_SelectBuffItem)view.m_List_Buff.GetChildAt(0);
            var second = (UI_SelectBuffItem)view.m_List_Buff.GetChildAt(1);
            Assert.Equal(new[] { "711", "712" }, new[] { first.m_name.text, second.m_name.text });
            // Clicking the second item selects it alone, and the first item's controller stays at
            // index 0.
            view.m_List_Buff.onClickItem.Call(second);
            Assert.Equal(new[] { 0, 1 }, new[] { first.m_c1.selectedIndex, second.m_c1.selectedIndex });

            // Confirming closes the buff window and opens the carry screen.
            view.m_Btn_Confirm.onClick.Call();
            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(BuffBuildingWindow)));
            Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(BuildingTransportWindow)));
        }
    }
}
