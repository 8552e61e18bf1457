/*
 * Drives game windows end to end inside a GameRun. Each test seeds the static GotGame config and
 * player data, opens a window through guiManager, reads the view's controllers, lists and texts,
 * and fires click handlers by calling their delegates directly. Work that finishes on a later
 * frame or after a server reply is awaited with run.RunUntil, which pumps frames until its
 * predicate holds. Tests that need a network start a StandInServer and collect the names of
 * requests it receives through RequestReceived; the others run on a free port with no server. Some
 * tests read a UI package first and unload it before they end.
 */
using System.Collections.Concurrent;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.LordInfo;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.CityUI;
using Mellemex.Mars.Got.Talent;
using com.quareno.got.config;
using System.Collections.Generic;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The shared collection keeps these classes from running in parallel with one another, since
    /// all of them write static GotGame state.
    /// </summary>
    [Collection("GameRun")]
    public class SwitchGenderTests
    {
        /// <summary>
        /// Starts a run on the server's port and logs in, returning only after ActorDataPreLoad has
        /// fired; the other test classes here that need a logged-in player use the same helper with
        /// their own account names.
        /// </summary>
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            // The handler is registered before Login, so an event raised during login is not
            // missed.
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("carol");
            // Fails the test if RunUntil gives up before the flag is set.
            Assert.True(run.RunUntil(() => preload));
            return run;
        }

        [Fact]
        public void FirstOpeningSetsMaleThenConfirmSendsTheChosenGender()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                // The predicates below read firstChangeGender and sex from this object while
                // frames run.
                var info = GotGame.Data.PlayerData.PlayerInfo;
                var window = GotGame.guiManager.ShowWindow<SwicthGenderWin>();
                // Opening the window for the first time is expected to set firstChangeGender to
                // MALE. That only happens after frames have run, hence RunUntil.
                Assert.True(run.RunUntil(() => info.firstChangeGender == (int)LordSwitchGenderType.MALE));
                var view = (UI_SwitchGenderPanel)window.Root;
                // A first opening shows three entries with the first one selected.
                Assert.Equal(3, view.m_genderList.numItems);
                Assert.Equal(0, view.m_genderList.selectedIndex);

                var received = new ConcurrentQueue<string>();
                // Subscribed after the window opened, so only requests caused by the selection and
                // confirm below are collected.
                server.RequestReceived += received.Enqueue;
                view.m_genderList.selectedIndex = 1;
                // Setting selectedIndex does not raise the click event, so onClickItem is called
                // by hand to let the window react to the new choice.
                view.m_genderList.onClickItem.Call();
                // With index 1 picked here m_c2 stays at 0. The next test, where index 1 matches
                // the stored sex, expects 1.
                Assert.Equal(0, view.m_c2.selectedIndex);
                view.m_btnConfirm.onClick.Call();

                // Index 1 maps to FEMALE: after confirm, sex becomes FEMALE within the run.
                Assert.True(run.RunUntil(() => info.sex == (int)LordSexType.FEMALE));
                Assert.Contains("changeGenderRequest", received);
                // Confirm also closes the window; null here means it is no longer visible.
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(SwicthGenderWin)));
            }
        }

        [Fact]
        public void TheSameGenderAgainIsRefusedWithoutARequest()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var info = GotGame.Data.PlayerData.PlayerInfo;
                // Both fields are set before opening, so the window starts from a lord whose
                // gender is already FEMALE rather than from a first opening.
                info.firstChangeGender = (int)LordSwitchGenderType.FEMALE;
                info.sex = (int)LordSexType.FEMALE;
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;

                var view = (UI_SwitchGenderPanel)GotGame.guiManager.ShowWindow<SwicthGenderWin>().Root;
                // Expected starting state: m_c1 at 0, the list on index 1 matching the stored sex,
                // and m_c2 at 1.
                Assert.Equal(0, view.m_c1.selectedIndex);
                Assert.Equal(1, view.m_genderList.selectedIndex);
                Assert.Equal(1, view.m_c2.selectedIndex);
                view.m_btnConfirm.onClick.Call();
                // The predicate counts its own calls and turns true on the 21st. This gives the
                // run a fixed number of checks in which a request could be sent. The result is
                // ignored because no event is awaited.
                int frames = 0;
                run.RunUntil(() => ++frames > 20);

                // No changeGenderRequest went out and sex is left unchanged.
                Assert.DoesNotContain("changeGenderRequest", received);
                Assert.Equal((int)LordSexType.FEMALE, info.sex);
            }
        }
    }

    [Collection("GameRun")]
    public class WatchRewardPanelTests
    {
        [Fact]
        public void TheGivenRewardsShowAndConfirmCloses()
        {
            // Runs on a free port with no server; nothing in this test needs the network.
            using (var run = new GameRun(GameRun.FreePort()))
            {
                // Each Vector3Int is one reward, handed to the window through its show parameter
                // with panelType UseVector3List.
                var rewards = new System.Collections.Generic.List<com.quareno.got.config.Vector3Int>
                {
                    new com.quareno.got.config.Vector3Int { x = 2, y = 30001, z = 5 },
                    new com.quareno.got.config.Vector3Int { x = 1, y = 0, z = 12345 },
                };
                var window = GotGame.guiManager.ShowWindow(new WatchRewardPanelWindow.ShowViewParam { panelType = RewardPanelType.UseVector3List, rewardCfgList = rewards });

                var view = (UI_WatchRewardPanel)window.Root;
                Assert.Equal(2, view.m_rewardList.numItems);
                var second = (UI_item_common_thing)view.m_rewardList.GetChildAt(1);
                // The item takes x as its type and z as its count: the entry {1, 0, 12345} shows
                // type 1 and num 12345.
                Assert.Equal(1, second.type);
                Assert.Equal(12345, second.num);

                view.m_btnConfirm.onClick.Call();
                // Checked right after the click with no frames pumped, so confirm closes the
                // window at once.
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(WatchRewardPanelWindow)));
            }
        }
    }

    [Collection("GameRun")]
    public class TalentInfoPanelTests
    {
        [Fact]
        public void ALordTalentListsItsLevelsAndMarksTheCurrentOne()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                // Variable 40 gets a denominator of 10000, and both levels of talent 5 name
                // variable 40 as their property.
                GotGame.configManager.player_variablesConfig.items[40] = new Player_variables { value_denominator = 10000 };
                GotGame.configManager.lord_talentConfig.items[5] = new Dictionary<uint, Lord_talent>
                {
                    { 1, new Lord_talent { id = 5, level = 1, talent_name = 777, talent_porperty = 40, talent_value = 150 } },
                    { 2, new Lord_talent { id = 5, level = 2, talent_name = 777, talent_porperty = 40, talent_value = 300 } },
                };
                var window = (TalentInfoPanel)GotGame.guiManager.ShowWindow(new TalentInfoPanel.ShowViewParam());
                // SetId takes the talent id and the current level; level 2 is the one expected to
                // be marked.
                window.SetId(5, 2);

                var view = (UI_talentInfoPanel)window.Root;
                // The title text is the talent_name number 777 written as a string.
                Assert.Equal("777", ((UI_BuildingInform_title)view.m_type).m_text2.text);
                Assert.Equal(2, view.m_list.numItems);
                var second = (UI_excel_item)view.m_list.GetChildAt(1);
                // Rows follow the levels in order: row index 1 is level 2 with m_c2 at 1, while
                // row 0 has m_c2 at 0.
                Assert.Equal("2", second.m_text1.text);
                Assert.Equal(1, second.m_c2.selectedIndex);
                Assert.Equal(0, ((UI_excel_item)view.m_list.GetChildAt(0)).m_c2.selectedIndex);
            }
        }

        [Fact]
        public void TheDragonPointTableShowsItsRowsOnceOnEveryOpening()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                // Builds four levels of dragon 7, each with one support item whose z is ten times
                // the level, so level 3 carries 30.
                var levels = new Dictionary<int, DragonInfo>();
                for (int i = 1; i <= 4; i++)
                {
                    var info = new DragonInfo { dragon_id = 7 };
                    info.supprot_dragon_item.Add(new Vector3Int { x = 2, y = 1, z = i * 10 });
                    levels[i] = info;
                }
                // main is level 1 and items holds all four levels.
                GotGame.configManager.dragonInfoConfig.citems[7] = new CDragonInfo { main = levels[1], items = levels };

                var window = (TalentInfoPanel)GotGame.guiManager.ShowWindow(new TalentInfoPanel.ShowViewParam());
                // Called twice with the same arguments. The row count below stays 3, not 6, so a
                // second call rebuilds the rows instead of adding to them.
                window.SetDragonTalentPoint(7, 3);
                window.SetDragonTalentPoint(7, 3);

                var view = (UI_talentInfoPanel)window.Root;
                // Point 3 out of four levels gives three rows, and row index 2 shows level 3's z
                // of 30.
                Assert.Equal(3, view.m_list.numItems);
                Assert.Equal("30", ((UI_excel_item)view.m_list.GetChildAt(2)).m_text2.text);
                Assert.Equal(1, ((UI_excel_item)view.m_list.GetChildAt(1)).m_c2.selectedIndex);
            }
        }
    }

    [Collection("GameRun")]
    public class VitalityTipsTests
    {
        [Fact]
        public void TheTipShowsARecoveryAndTheTimeToFull()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                bool read = false;
                // The commomPC package is read first, and the test waits for its callback before
                // creating the tip.
                ResourceManager.ResourceFunc.ReadUIList(new List<ResourceManager.UICfg> { new ResourceManager.UICfg { pkg = "commomPC", path = "GUI/commomPC" } }, () => read = true);
                Assert.True(run.RunUntil(() => read));
                GotGame.Data.PlayerData.SetPlayerVariablesValue(PlayerVariablesId.VatalityMax, 100);
                GotGame.Data.PlayerData.SetPlayerVariablesValue(PlayerVariablesId.VatalityRecovery, 600);
                GotGame.Data.ResourceData.SetPlayerResouce(com.quareno.got.protocol.Resource.Vatality, 97);
                // The last recovery is set 120000 ms, that is 120 s, before the current server
                // time.
                long recovered = Mellemex.Mars.Got.Timer.TimeUtils.GetServerTimeMs() - 120000;
                GotGame.Data.ResourceData.SetPlayerResObj(com.quareno.got.protocol.Resource.Vatality,
                    new SimulateDisplayResource { lastRecoveryTime = recovered });

                var tips = UI_VitalityTips.CreateInstance();
                tips.Refresh();

                // One point takes the full recovery period of 600 s.
                Assert.Equal(StringUtils.GetLeftTimeStr(600), tips.m_txtRecoverOne.text);
                // A clock read right after the tip's own: a slow run may have let one more second go.
                long gone = (Mellemex.Mars.Got.Timer.TimeUtils.GetServerTimeMs() - recovered) / 1000;
                // From 97 to a maximum of 100, three points are missing. At 600 s each the full
                // bar is 1800 s away, less the 120 s already gone, which leaves 1680 s.
                Assert.Contains(tips.m_txtRecoverAll.text, new[] { StringUtils.GetLeftTimeStr(3 * 600 - 120), StringUtils.GetLeftTimeStr(3 * 600 - gone) });
                tips.Dispose();
                // Unloads the package read at the start of the test.
                ResourceManager.ResourceFunc.UnLoadUI("commomPC", "GUI/commomPC");
            }
        }
    }

    [Collection("GameRun")]
    public class AppearanceTitleTests
    {
        [Fact]
        public void TheServersListMarksATitleOwnedWornAndNewOnItsRow()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                // Two titles are put in config. Only title 5 is in the appearance list below,
                // marked as in use with its red point on.
                GotGame.configManager.titleConfig.items[5] = new Title { title_id = 5, title_name = 901, title_icon = "t5" };
                GotGame.configManager.titleConfig.items[6] = new Title { title_id = 6, title_name = 902, title_icon = "t6" };
                var notify = new com.quareno.got.protocol.SCAllAppearanceInfoNotify();
                notify.appearances.Add(new com.quareno.got.protocol.AppearanceInfo { type = com.quareno.got.protocol.AppearanceType.TITLE_TYPE, id = 5, isUsing = true, redPoint = true });
                // Raises event 23187 with an SCMessage_1 holding the notify, which fills the
                // appearance data without a server.
                GameBase.eventManager.TriggerEvent(23187, new com.quareno.got.protocol.SCMessage_1 { scAllAppearanceInfoNotify = notify });
                bool read = false;
                ResourceManager.ResourceFunc.ReadUIList(new List<ResourceManager.UICfg> { new ResourceManager.UICfg { pkg = "Appearance", path = "GUI/Appearance" } }, () => read = true);
                Assert.True(run.RunUntil(() => read));

                var owned = Mellemex.Mars.Got.Appearance.UI_titleCom.CreateInstance();
                // UpdateView runs after both the notify and the package read, so both title rows
                // see the owned list.
                owned.UpdateView(5, com.quareno.got.protocol.AppearanceType.TITLE_TYPE);
                var other = Mellemex.Mars.Got.Appearance.UI_titleCom.CreateInstance();
                other.UpdateView(6, com.quareno.got.protocol.AppearanceType.TITLE_TYPE);

                // The owned title is not grayed, has both controllers at 1, and shows title_name
                // 901 as text. The unowned title is grayed with m_c1 at 0.
                Assert.False(owned.grayed);
                Assert.Equal(1, owned.m_c1.selectedIndex);
                Assert.Equal(1, owned.m_c2.selectedIndex);
                Assert.Equal("901", owned.m_txtDesc.text);
                Assert.True(other.grayed);
                Assert.Equal(0, other.m_c1.selectedIndex);
                ResourceManager.ResourceFunc.UnLoadUI("Appearance", "GUI/Appearance");
            }
        }
    }

    [Collection("GameRun")]
    public class SmithyBuffTests
    {
        [Fact]
        public void ABuffShowsItsValueAndItsSetCountAgainstTheNeed()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                bool read = false;
                ResourceManager.ResourceFunc.ReadUIList(new List<ResourceManager.UICfg> { new ResourceManager.UICfg { pkg = "Smithy", path = "GUI/Smithy" } }, () => read = true);
                Assert.True(run.RunUntil(() => read));
                GotGame.configManager.player_variablesConfig.items[40] = new Player_variables { value_denominator = 10000 };
                // Two slots wear suit 9, so the set count shown below is 2.
                GotGame.Data.SmithyData.wornSuits[1] = 9;
                GotGame.Data.SmithyData.wornSuits[2] = 9;

                var buff = Mellemex.Mars.Got.Smithy.UI_com_buff.CreateInstance();
                buff.Refresh(40, 150);
                // 150 over the denominator 10000 is 0.015, which the percent format "0.##%" writes
                // as 1.5 percent inside a white color tag.
                Assert.Equal("[color=#ffffff]" + (150 * 1.0f / 10000).ToString("0.##%") + "[/color]", buff.m_txtValue.text);

                // A need of 3 with 2 worn sets m_c1 to 1 and colors only the worn count, followed
                // by "/3".
                buff.RefreshSuitProp(40, 150, 9, 3);
                Assert.Equal(1, buff.m_c1.selectedIndex);
                Assert.Equal("[color=#e9410d]2[/color]/3", buff.m_txtEquipGoupNum.text);
                // A need of 2 with 2 worn wraps the whole "2/2" in the other color.
                buff.RefreshSuitProp(40, 150, 9, 2);
                Assert.Equal("[color=#00904b]2/2[/color]", buff.m_txtEquipGoupNum.text);
                ResourceManager.ResourceFunc.UnLoadUI("Smithy", "GUI/Smithy");
            }
        }
    }

    [Collection("GameRun")]
    public class MedalPanelTests
    {
        [Fact]
        public void TheMedalPanelShowsItsPageAndItsCloseButtonHidesIt()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                bool closed = false;
                // Flags event 22101001, which the close button is expected to raise.
                GameBase.eventManager.AddEvent(22101001, () => closed = true);
                // Page 2 is expected to show on m_c1; PageId 40 is passed along with it.
                var window = GotGame.guiManager.ShowWindow(new MedalPanelWindow.ShowViewParam { Page = 2, PageId = 40 });
                var view = (UI_talentMedalPanel)window.Root;
                Assert.Equal(2, view.m_c1.selectedIndex);
                // FindGeminlayIndex(5, 41) is expected to give 1 for this page.
                Assert.Equal(1, view.FindGeminlayIndex(5, 41));

                ((UI_panel_1)view.m_frame).m_btnClose.onClick.Call();

                // Close hides the window and raises the event. Both are checked with no frames
                // pumped.
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(MedalPanelWindow)));
                Assert.True(closed);
            }
        }

        [Fact]
        public void OpenedWithoutItsParamThePanelStaysUnbound()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                // Opened without a ShowViewParam.
                var window = GotGame.guiManager.ShowWindow<MedalPanelWindow>();
                var view = (UI_talentMedalPanel)window.Root;

                ((UI_panel_1)view.m_frame).m_btnClose.onClick.Call();

                // Without the param the close button does nothing, and the window is still
                // visible.
                Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(MedalPanelWindow)));
            }
        }
    }

    [Collection("GameRun")]
    public class JoinWeddingTests
    {
        // The server places grid 1005 in area 5.
        private const string Replies = @"{ ""worldAreaIdResponse"": { ""areaId"": 5 } }";

        /// <summary>
        /// Same login helper as in the gender tests, with its own account.
        /// </summary>
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("dave");
            Assert.True(run.RunUntil(() => preload));
            return run;
        }

        /// <summary>
        /// Builds a church on grid 1005 with two players and team 77. Its stage starts at the
        /// current server time and lasts 600 s, so the stage does not run out during a test.
        /// </summary>
        private static com.quareno.got.protocol.WorldChurch Church(com.quareno.got.protocol.MarriageStageEnum stage)
        {
            return new com.quareno.got.protocol.WorldChurch
            {
                grid = 1005, stage = stage, teamId = 77,
                playerId = new com.quareno.got.protocol.WorldChurchPlayer { playerId = 901 },
                partner = new com.quareno.got.protocol.WorldChurchPlayer { playerId = 902 },
                stageStartTime = Mellemex.Mars.Got.Timer.TimeUtils.GetServerTime(), stageDuration = 600
            };
        }

        [Fact]
        public void ASingleLordJoinsAWeddingUnderWayAndItsPlaceIsBookmarkedByItsArea()
        {
            // The server is given Replies, so its worldAreaIdResponse names area 5.
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server))
            {
                // Area 5's name is language entry 501, so the bookmark name is checked against
                // LangUtil.Str(501).
                GotGame.configManager.map_infoConfig.items[5] = new Map_info { id = 5, area_name = 501 };
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                var window = GotGame.guiManager.ShowWindow(new JoinWeddingWindow.ShowParam { grid = 1005, ServerData = Church(com.quareno.got.protocol.MarriageStageEnum.WEDDING_WEDDING) });
                var view = (Mellemex.Mars.Got.CountryUIPlaceInfoPanel.UI_JoinWeddingPanel)window.Root;
                int x, y;
                // The expected coordinate text is built from grid 1005 with the same WorldHelper
                // calls.
                WorldHelper.idxToGirdPos(1005, out x, out y);
                Assert.Equal(WorldHelper.FormatGridNoK(x, y), view.m_title_coordinate.text);
                // For a single lord at a wedding under way, m_c1 is at 0 and the stage time is
                // shown.
                Assert.Equal(0, view.m_c1.selectedIndex);
                Assert.True(view.m_StageNameTime.visible);
                // Opening the panel sends worldAreaIdRequest without any click.
                Assert.True(run.RunUntil(() => System.Linq.Enumerable.Contains(received, "worldAreaIdRequest")));
                string area = LangUtil.Str(501);
                Assert.True(run.RunUntil(() =>
                {
                    // Collect is clicked on every check, since the area name is only known once
                    // the reply has arrived. The loop ends when the coordinate editor shows that
                    // name.
                    view.m_btn_collect.onClick.Call();
                    var edit = GotGame.guiManager.CheckUIWindowVisible(typeof(CoordEditWindow));
                    return edit != null && edit.Root.GetChild("txt_name").text == area;
                }));

                // Go to is expected to send a march request.
                view.m_btn_goto.onClick.Call();

                Assert.True(run.RunUntil(() => System.Linq.Enumerable.Contains(received, "worldmarchRequest")));
            }
        }

        [Fact]
        public void AGuestOfTheWeddingCannotJoinItAgainAndBeforeItStartsASingleLordWaits()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var church = Church(com.quareno.got.protocol.MarriageStageEnum.WEDDING_WEDDING);
                // Adding the logged-in player as a visitor puts the panel in state 3 with the
                // stage time hidden.
                church.visitorPlayers.Add(GotGame.Data.PlayerData.getPlayerID());
                var window = GotGame.guiManager.ShowWindow(new JoinWeddingWindow.ShowParam { grid = 1005, ServerData = church });
                var view = (Mellemex.Mars.Got.CountryUIPlaceInfoPanel.UI_JoinWeddingPanel)window.Root;
                Assert.Equal(3, view.m_c1.selectedIndex);
                Assert.False(view.m_StageNameTime.visible);
                // The window is hidden and reopened with a not-started stage. The old view is read
                // again afterwards, so the window reuses its root.
                window.Hide();

                GotGame.guiManager.ShowWindow(new JoinWeddingWindow.ShowParam { grid = 1005, ServerData = Church(com.quareno.got.protocol.MarriageStageEnum.WEDDING_NOT_START) });
                // Before the wedding starts, a single lord waits with m_c1 at 1.
                Assert.Equal(1, view.m_c1.selectedIndex);
                Assert.False(view.m_StageNameTime.visible);
            }
        }

        [Fact]
        public void WithoutAWeddingTeamOfTwoProposingOpensTheGiftBag()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                // A wedding team that holds only one player.
                GotGame.Data.TeamData.myTeams[TeamTypeEnum.WEDDING_SQUARE] = new TeamVO { players = { 1 } };
                var window = GotGame.guiManager.ShowWindow(new JoinWeddingWindow.ShowParam { grid = 1005, ServerData = Church(com.quareno.got.protocol.MarriageStageEnum.WEDDING_WEDDING) });

                ((Mellemex.Mars.Got.CountryUIPlaceInfoPanel.UI_JoinWeddingPanel)window.Root).m_btn_propose.onClick.Call();

                // With that team, propose opens the gift bag and not the team window.
                Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(Mellemex.Mars.Got.WeddingGiftBag.WeddingGiftBagWindow)));
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(WeddingTeamWindow)));
            }
        }
    }

    [Collection("GameRun")]
    public class ImmagementTests
    {
        /// <summary>
        /// Same login helper as in the gender tests, with its own account.
        /// </summary>
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("erin");
            Assert.True(run.RunUntil(() => preload));
            return run;
        }

        // A newcomer's castle (level up to 10) relocates with one of item 10202, which the bag holds.
        private static Mellemex.Mars.Got.CountryUIPlaceInfoPanel.UI_immagement Open(int newRank)
        {
            // Seeds three global variables by name.
            foreach (var (name, value) in new[] { ("new_kingdom_protection_time", 7u), ("semi_open_kingdom_protection_time", 14u), ("New_Player_Itemuselv", 10u) })
            {
                GotGame.configManager.global_variablesConfig.items[name] = new Global_variables { config_name = name, config_value = value };
            }
            // Sets building 103 to level 1, adds item 10202 to config, and puts one of it in the
            // bag.
            GotGame.Data.BuildData.buildDatas[103] = new BuildingData { buildingId = 103, level = 1 };
            GotGame.configManager.itemConfig.items[10202] = new Item { id = 10202, name = 102, desc = 103, icon = "item_10202" };
            GotGame.Data.BagData.SetItemCount(10202, 1);
            // grid, worldId and the three ranks come through the show param. The assertions read
            // arenaRank and oldRank->newRank back.
            var window = GotGame.guiManager.ShowWindow(new ImmagementParam { grid = 2040, worldId = 7, arenaRank = 5, oldRank = 20, newRank = newRank });
            return (Mellemex.Mars.Got.CountryUIPlaceInfoPanel.UI_immagement)window.Root;
        }

        [Fact]
        public void TheRelocationShowsTheRanksAndItsCostAndSendsTheMoveOnceConfirmed()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var view = Open(30);
                Assert.Equal("5", view.m_com_immagement.m_text_rank.text);
                Assert.Equal("20->30", view.m_com_immagement.m_txt_strength.text);
                // One item is needed and the bag holds it; m_c4 and m_c2 are both at 1.
                Assert.Equal("1", view.m_txt_needNum.text);
                Assert.Equal(1, view.m_c4.selectedIndex);
                Assert.Equal(1, view.m_c2.selectedIndex);
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;

                view.m_btn_useItem.onClick.Call();
                ConfirmPanelView confirm = null;
                // The confirm panel appears on a later frame, and the predicate stores it so its
                // ok button can be clicked.
                Assert.True(run.RunUntil(() => (confirm = (ConfirmPanelView)GotGame.guiManager.CheckUIWindowVisible(typeof(ConfirmPanelView))) != null));
                confirm.Root.GetChild("btn_ok").onClick.Call();

                // Confirming sends WorldImmigrantRequest and closes the relocation window.
                Assert.True(run.RunUntil(() => System.Linq.Enumerable.Contains(received, "WorldImmigrantRequest")));
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(ImmagementWindow)));
            }
        }

        [Fact]
        public void AKingCannotRelocateAndARankPast100ShowsAsUnranked()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                // The player's title is set to KING before opening.
                GotGame.Data.PlayerData.PlayerInfo.title = OfficialVO.KING;
                var view = Open(120);
                // newRank 120 shows language entry 10001671 in place of "20->120".
                Assert.Equal(LangUtil.Str(10001671), view.m_com_immagement.m_txt_strength.text);

                view.m_btn_useItem.onClick.Call();

                // For a king the button opens no confirm panel, and the relocation window stays
                // open.
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(ConfirmPanelView)));
                Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(ImmagementWindow)));
            }
        }
    }
}
