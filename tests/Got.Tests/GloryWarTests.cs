/*
 * Runs the glory war client against a StandInServer built from the WarReplies JSON, with a fresh
 * server and GameRun for each test. Each test logs in and pumps frames with RunUntil until the
 * plugin or map manager has taken in the replies. It then creates a map screen part, takes it
 * through BeforeShow and OnShow or clicks its buttons, and checks its FairyGUI lists and texts or
 * the request names the server reports through RequestReceived. Some server pushes are fired
 * straight into GameBase.eventManager, to see how a view that is already open reacts to fresh
 * data.
 */
using System.Collections.Concurrent;
using System.Linq;
using System.Text.Json;
using com.quareno.got.config;
using FairyGUI;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.GloryWar;
using Mellemex.Mars.Got.GloryWarMapMain;
using Mellemex.Mars.Got.GloryWarUI;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The glory war, run as GameStart joins it: its plugin and map manager fill from the
    /// server's replies, the map main screen's parts show them and send their requests.
    /// </summary>
    [Collection("GameRun")]
    public class GloryWarTests
    {
        /// <summary>
        /// Reply bodies keyed by message name, handed to StandInServer. The first command's endTime
        /// of 1 is long past and the second lies far ahead. The lone commander and the one impeach
        /// target are both player 9. Camp 2 is the player's own camp, because baseInfo.campId and
        /// campInfo.campId agree.
        /// </summary>
        private const string WarReplies = @"{
            ""scGloryWarBaseInfo"": { ""baseInfo"": { ""season"": 1, ""phase"": ""GLORY_WAR_PHASE_TWO"", ""gloryWarId"": 1, ""campId"": 2, ""isParticipated"": true } },
            ""gloryWarMapResponse"": { ""campInfo"": { ""campId"": 2, ""attackNum"": 12, ""defNum"": 7, ""food"": 5000, ""battleCoin"": 30 },
                                      ""cmds"": [ { ""endTime"": 1, ""content"": ""old"" }, { ""endTime"": 4102444800000, ""content"": ""hold the gate"" } ],
                                      ""cmders"": [ { ""playerId"": 9, ""name"": ""Cmd"" } ] },
            ""scAllGloryWarImpeachVoteInfo"": { ""votes"": [ { ""impeachPlayer"": { ""playerId"": 9, ""name"": ""Cmd"" } } ] },
            ""gloryWarHornGiftResponse"": { ""buyNum"": 2, ""refreshTime"": 4102444800000 },
            ""gloryWarCampResponse"": { ""campInfos"": [ { ""campId"": 2, ""worldIds"": [ 11, 12 ], ""power"": 123456, ""castleNum"": 8 } ] },
            ""gloryWarGetContributeHistoryResponse"": { ""infos"": [ { ""behaviorId"": 1, ""jobType"": ""kCommander"", ""time"": 1700000000123, ""score"": 1500 } ] } }";

        /// <summary>
        /// Logs in as alice and waits for the actor data preload event. The handler is added before
        /// Login so an event raised during the login frames is not missed, and Assert.True fails
        /// the test if RunUntil returns false.
        /// </summary>
        private static void LogIn(GameRun run)
        {
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => loggedIn));
        }

        [Fact]
        public void BaseInfoPushInPhaseTwoOpensTheMapAndTheMapReplyFillsTheCamp()
        {
            // The server is built on port 0, and the run connects to whatever server.Port reports.
            // The nested using blocks dispose the run before the server.
            using (var server = new StandInServer(0, JsonDocument.Parse(WarReplies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                LogIn(run);

                // The phase two base info makes the client enter the war map. Waiting until
                // SelfGloryWarCampInfo is set means the map reply has been applied.
                Assert.True(run.RunUntil(() => GloryWarMapManager.Instance.SelfGloryWarCampInfo != null));
                Assert.Equal(GloryWarPhase.GLORY_WAR_PHASE_TWO, GloryWarPlugin.Instance.Phase);
                Assert.True(GloryWarPlugin.Instance.IsEnterWarMap);
                Assert.Equal(2, GloryWarMapManager.Instance.SelfCampId);
                Assert.Equal(12, GloryWarMapManager.Instance.SelfGloryWarCampInfo.attackNum);
                // CmdList keeps both commands, the lapsed one included, so the filtering is done
                // by the history window.
                Assert.Equal(2, GloryWarMapManager.Instance.CmdList.Count);

                // The command history lists the command still in force.
                var history = UI_GloryCommandHistoryWindow.CreateInstance();
                history.BeforeShow();
                history.OnShow();
                // Only the command whose endTime is still ahead is listed. The entry with endTime
                // 1 is dropped, leaving one item.
                Assert.Equal(1, history.m_list_command.numItems);
                Assert.Equal("hold the gate", ((UI_com_command_item)history.m_list_command.GetChildAt(0)).m_txt_content.text);
                history.OnHide();
            }
        }

        [Fact]
        public void CommanderTabShowsThePlayerAsCommanderWhenAMapReplyWhileTheTabIsOpenMakesThemOne()
        {
            using (var server = new StandInServer(0, JsonDocument.Parse(WarReplies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                LogIn(run);
                // Waits until the map reply's single commander, player 9, is in CmderList.
                Assert.True(run.RunUntil(() => GloryWarMapManager.Instance.CmderList.Count == 1));
                var history = UI_GloryCommandHistoryWindow.CreateInstance();
                history.BeforeShow();
                history.OnShow();
                // The commander button switches the tab controller to page 1. The player is not
                // yet a commander, so the first row's controller reads 0.
                history.m_btn_commander.onClick.Call();
                Assert.Equal(1, history.m_c1.selectedIndex);
                Assert.Equal(0, ((UI_com_commander_item)history.m_com_commander_list.m_list_commander.GetChildAt(0)).m_c1.selectedIndex);

                // The server's next map reply names the player a commander too, pushed the way the network does.
                var map = new GloryWarMapResponse();
                map.cmders.Add(new GloryWarCmder { playerId = 9, name = "Cmd" });
                // Adds the logged-in player's own id, read from PlayerData, so the reply now names
                // them as well.
                map.cmders.Add(new GloryWarCmder { playerId = GotGame.Data.PlayerData.getPlayerID(), name = "alice" });
                // Event 40703 with an SCMessage_2 delivers the map reply. It is handled inside
                // TriggerEvent, so the asserts below need no RunUntil.
                GameBase.eventManager.TriggerEvent(40703, new SCMessage_2 { gloryWarMapResponse = map });

                // The tab that is already open rebuilds its list from the pushed reply, without
                // being reopened.
                Assert.Equal(2, history.m_com_commander_list.m_list_commander.numItems);

                // The first row's controller now reads 1, where it read 0 before the push.
                Assert.Equal(1, ((UI_com_commander_item)history.m_com_commander_list.m_list_commander.GetChildAt(0)).m_c1.selectedIndex);
                history.OnHide();
            }
        }

        [Fact]
        public void ContributionHistoryAsksForTheHistoryAndListsTheReply()
        {
            using (var server = new StandInServer(0, JsonDocument.Parse(WarReplies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                LogIn(run);
                // Request names from the server are queued here. ConcurrentQueue lets the handler
                // add to it while the test reads it, with no lock.
                var received = new ConcurrentQueue<string>();
                // Subscribed after login, so only requests sent from here on are seen.
                server.RequestReceived += received.Enqueue;
                var view = UI_GloryContributionHistory.CreateInstance();
                view.BeforeShow();
                view.OnShow();
                // Straight after OnShow the view is on page 1, before any history reply has
                // arrived.
                Assert.Equal(1, view.m_c1.selectedIndex);

                // Pumping frames lets the history request go out and the one-entry reply fill the
                // list.
                Assert.True(run.RunUntil(() => view.m_list_contribution.numItems == 1));
                Assert.Contains("gloryWarGetContributeHistoryRequest", received);
                // Once data is in, the controller is back on page 0.
                Assert.Equal(0, view.m_c1.selectedIndex);
                var row = (UI_com_contribution_history_item)view.m_list_contribution.GetChildAt(0);
                // jobType kCommander gives this military text, and behaviorId 1 gives the behavior
                // text checked next.
                Assert.Equal(LangUtil.Str(10005183), row.m_txt_military.text);
                Assert.Equal(LangUtil.Str(10005175), row.m_txt_behavior.text);
                // The millisecond time 1700000000123 is shown to the second, so the trailing 123
                // ms do not appear.
                Assert.Equal("2023-11-14 22:13:20", row.m_txt_time.text);
                // A score of 1500 is shown with a thousands separator.
                Assert.Equal("1,500", row.m_txt_contribution.text);
                view.OnHide();
            }
        }

        [Fact]
        public void TaskItemPublishesTheTaskAndRefusesWithoutEnoughFood()
        {
            // No canned replies: this test only checks which requests go out.
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                LogIn(run);
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                // The task needs 400 food, and the two updates below are measured against that
                // figure.
                var task = new Glory_war_dev { dev_task_ID = 2, task_num = 3, task_name = 10005276, task_need_foods = 400, task_time = 600 };
                var item = UI_com_task_item.CreateInstance();

                // With 300 food, below the 400 needed, the click shows the refusal fly text and
                // sends nothing.
                item.OnUpdatePublishTaskItem(false, task, 7, 300, 0);
                item.m_btn_publish.onClick.Call();
                Assert.Equal(LangUtil.Str(10005283), GRoot.inst.GetChild("FlyText").text);

                // 500 food covers the 400 needed, so the item moves to page 1 and the click
                // publishes.
                item.OnUpdatePublishTaskItem(false, task, 7, 500, 0);
                Assert.Equal(1, item.m_c1.selectedIndex);
                item.m_btn_publish.onClick.Call();
                Assert.True(run.RunUntil(() => received.Contains("publishGloryBuildTaskRequest")));
                // Exactly one publish request arrives, which shows the refused click sent none.
                Assert.Single(received, "publishGloryBuildTaskRequest");
            }
        }

        [Fact]
        public void CampInfoListsTheWarsCampsWithTheCampReply()
        {
            using (var server = new StandInServer(0, JsonDocument.Parse(WarReplies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                LogIn(run);
                // Waits for WarId 1 from the base info reply before the camp request is sent.
                Assert.True(run.RunUntil(() => GloryWarPlugin.Instance.WarId == 1));
                bool camps = false;
                // The handler reads the data when the camp response event fires. camps turns true
                // only if allGloryWarCampInfo is filled by then.
                GameBase.eventManager.AddEvent((int)WarUIEvent.GloryWarCampResponse, () => camps = GloryWarPlugin.Instance.allGloryWarCampInfo != null);
                GloryWarPlugin.Instance.SendGloryWarCampRequest();
                Assert.True(run.RunUntil(() => camps));

                var view = (UI_GloryInfoCampInfo)UIPackage.CreateObject("GloryWarUI", "GloryInfoCampInfo");
                // UpdateView builds the list straight from the plugin's camp data, with no show
                // lifecycle.
                view.UpdateView();

                // The reply holds only camp 2, yet two rows are listed. The other camp comes first
                // with default texts on page 0, and the player's camp comes second on page 1.
                Assert.Equal(2, view.m_list_info.numItems);
                var other = (UI_GloryInfoCampInfoItem)view.m_list_info.GetChildAt(0);
                var own = (UI_GloryInfoCampInfoItem)view.m_list_info.GetChildAt(1);
                Assert.Equal(LangUtil.Str(10005181), other.m_txt_camp.text);
                Assert.Equal(LangUtil.Str(10000736), other.m_txt_power.text);
                Assert.Equal(0, other.m_c1.selectedIndex);
                // worldIds 11 and 12 become "#11" and "#12" joined by "、", and power 123456 is
                // shown as "123,456".
                Assert.Equal("#11、#12", own.m_txt_kingdom.text);
                Assert.Equal("123,456", own.m_txt_power.text);
                Assert.Equal(1, own.m_c1.selectedIndex);
            }
        }

        [Fact]
        public void TopRightShowsTheCampsResourcesAndTheImpeachButton()
        {
            using (var server = new StandInServer(0, JsonDocument.Parse(WarReplies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                LogIn(run);
                // Both the map reply's camp info and the impeach vote reply must be in before the
                // view is shown.
                Assert.True(run.RunUntil(() => GloryWarMapManager.Instance.SelfGloryWarCampInfo != null && GloryWarMapManager.Instance.ImpeachVoteList.Count == 1));

                var view = UI_com_top_right.CreateInstance();
                view.BeforeShow();
                view.OnShow();

                Assert.Equal(LangUtil.Str(10005182), view.m_txt_camp_name.text);
                // Six resource labels. Index 0 shows attackNum 12 and index 4 shows food 5000,
                // both passed through NumberBreviary.
                Assert.Equal(6, view.m_resList.numItems);
                Assert.Equal(StringUtils.NumberBreviary(12), ((UI_ResLabelItem)view.m_resList.GetChildAt(0)).title);
                Assert.Equal(StringUtils.NumberBreviary(5000), ((UI_ResLabelItem)view.m_resList.GetChildAt(4)).title);
                // With the one vote in ImpeachVoteList, the controller is on page 1.
                Assert.Equal(1, view.m_c1.selectedIndex);

                view.m_btn_impeach.onClick.Call();
                // CheckUIWindowVisible gives the shown window or null, so NotNull means the click
                // opened the impeach pop.
                Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(GloryImpeachPopWindow)));

                // The horn gift button opens the gift pack, which asks for its purchases.
                view.m_btn_horn_gift.onClick.Call();
                // Root is the window's FairyGUI component, cast to its generated type.
                var gift = (UI_GloryHornGift)GotGame.guiManager.CheckUIWindowVisible(typeof(GloryWarHornGiftWindow)).Root;
                Assert.Equal("100", ((Mellemex.Mars.Got.commomPC.UI_btn_buy_mini)gift.m_btn_buy).m_txt_num.text);
                // The limit text only reaches this value once the horn gift reply (buyNum 2) has
                // been applied, so frames are pumped until it does.
                Assert.True(run.RunUntil(() => gift.m_txt_limit.text == LangUtil.Str(10006383) + "3/5"));
                view.OnHide();
            }
        }

        [Fact]
        public void BlacklistTitlesItsTabsAndAsksForTheFortressBlacklist()
        {
            using (var server = new StandInServer(0, JsonDocument.Parse(WarReplies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                LogIn(run);
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                var view = UI_GloryBlacklist.CreateInstance();
                view.BeforeShow();
                view.OnShow();

                // Both tab titles come from language strings once OnShow has run.
                Assert.Equal(LangUtil.Str(10005304), view.m_btn_search.title);
                Assert.Equal(LangUtil.Str(10000135), view.m_btn_blacklist.title);
                // Opening the blacklist sends the fortress blacklist request; WarReplies holds no
                // answer for it.
                Assert.True(run.RunUntil(() => received.Contains("gloryWarGetFortressBlackListRequest")));
                view.OnHide();
            }
        }
    }
}
