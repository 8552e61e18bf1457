using System.Linq;
using System.Text.Json;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The lost-place war's screens, run as GameStart joins them: the main screen, camp selection
    /// against the server stand-in.
    /// </summary>
    [Collection("GameRun")]
    public class LostPlaceWarTests
    {
        /// <summary>
        /// Takes the last matching child of GRoot, so the most recently added view of that type
        /// wins when several are present; returns null when none is shown.
        /// </summary>
        private static T Shown<T>() where T : GObject
        {
            return GRoot.inst.GetChildren().OfType<T>().LastOrDefault();
        }

        /// <summary>
        /// Raises event 43100 with a filled-in base-info message, so a test can set the phase and
        /// sign-up state without a server or a login.
        /// </summary>
        private static void BaseInfo(LostPlacePhase phase, bool isApply)
        {
            var info = new SCLostPlaceActivityBaseInfo { phase = (int)phase, phaseEndTime = 600, seasonEndTime = 9000, isApply = isApply };
            GameBase.eventManager.TriggerEvent(43100, new SCMessage_2 { scLostPlaceActivityBaseInfo = info });
        }

        /// <summary>
        /// The handler is registered before Login so an ActorDataPreLoad raised during the login
        /// cannot be missed; if RunUntil returns false, the test fails.
        /// </summary>
        private static void LogIn(GameRun run)
        {
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => loggedIn));
        }

        private static StandInServer Server(string replies)
        {
            return new StandInServer(0, JsonDocument.Parse(replies).RootElement);
        }

        [Fact]
        public void MainScreenShowsThePhaseOfTheBaseInfoReply()
        {
            // The window is shown before the login so its initial state can be checked: phase NONE
            // with status text 10005143. Only after LogIn does the reply with phase 3 and isApply
            // true arrive. It must switch the phase to SCRAMBLE, the status to 10007142, the apply
            // controller to 1 and the not-participate controller to 0.
            using (var server = Server("{ \"scLostPlaceActivityBaseInfo\": { \"phase\": 3, \"phaseEndTime\": 600, \"isApply\": true } }"))
            using (var run = new GameRun(server.Port))
            {
                var window = new RtsLostPlaceMainWindow();
                window.show(GRoot.inst);
                var view = Shown<UI_LostPlaceMain>();
                Assert.Equal((int)LostPlacePhase.NONE, view.m_ctl_phase.selectedIndex);
                Assert.Equal(LangUtil.Str(10005143), view.m_txt_status.text);

                LogIn(run);

                Assert.True(run.RunUntil(() => view.m_ctl_phase.selectedIndex == (int)LostPlacePhase.SCRAMBLE));
                Assert.Equal((int)LostPlacePhase.SCRAMBLE, view.m_ctl_phase.selectedIndex);
                Assert.Equal(LangUtil.Str(10007142), view.m_txt_status.text);
                Assert.Equal(1, view.m_ctl_apply.selectedIndex);
                Assert.Equal(0, view.m_ctl_not_participate.selectedIndex);
            }
        }

        [Fact]
        public void SignUpWithoutAllianceIsRefusedAndSendsNothing()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                var window = new RtsLostPlaceMainWindow();
                window.show(GRoot.inst);
                BaseInfo(LostPlacePhase.PREPARE, false);

                // The refusal is checked right after the click without RunUntil, so fly text
                // 10000298 must appear synchronously and IsApply must stay false.
                Shown<UI_LostPlaceMain>().m_btn_sign_up.onClick.Call();

                Assert.Equal(LangUtil.Str(10000298), GRoot.inst.GetChild("FlyText").text);
                Assert.False(RtsLostPlacePlugin.Instance.IsApply);
            }
        }

        [Fact]
        public void CampSelectionAsksForTheCampAndSendsTheChosenOne()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                LogIn(run);
                var main = new RtsLostPlaceMainWindow();
                main.show(GRoot.inst);
                int updates = 0;
                // The counter is hooked before the click so that both updates are counted: the
                // first arrives with the camp list and leaves MatchCampId at 0, the second follows
                // the choice.
                GameBase.eventManager.AddEvent((int)RtsLostPlaceEvent.EVT_LOSTPLACE_UPDATE_SELECT_CAMP, () => updates++);

                Shown<UI_LostPlaceMain>().m_btn_select_camp.onClick.Call();
                Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(LostPlaceSelectCampWindow)) != null));
                var view = (UI_LostPlaceSelectCamp)GotGame.guiManager.CheckUIWindowVisible(typeof(LostPlaceSelectCampWindow)).Root;
                Assert.Equal(2, view.m_list_camp.numItems);

                Assert.True(run.RunUntil(() => updates == 1));
                Assert.Equal(0, RtsLostPlacePlugin.Instance.MatchCampId);

                // Clicking the second row (index 1) must set MatchCampId to 2, mark only that row
                // selected and show 10007142 as the current camp.
                view.m_list_camp.GetChildAt(1).onClick.Call();

                Assert.True(run.RunUntil(() => updates == 2));
                Assert.Equal(2, RtsLostPlacePlugin.Instance.MatchCampId);
                Assert.Equal(1, ((UI_ComSelectCampItem)view.m_list_camp.GetChildAt(1)).m_ctl_select.selectedIndex);
                Assert.Equal(0, ((UI_ComSelectCampItem)view.m_list_camp.GetChildAt(0)).m_ctl_select.selectedIndex);
                Assert.Equal(LangUtil.Str(10007142), view.m_com_base_info.m_txt_cur_camp.text);
            }
        }
    
        [Fact]
        public void ResultScreenShowsTheSettlementAndTheRankPanelItsRanks()
        {
            // Two settlement entries fill the first two rank items and leave the third hidden; the
            // rank 1 entry, camp 2, supplies the title and the name 10007142. The panel's two rows
            // must show 1200 as 1,200 on a single page, 1/1.
            using (var server = Server(@"{
                ""getLostPlaceActivitySettleTopResponse"": { ""topData"": [ { ""rank"": 1, ""campId"": 2, ""rankValue"": 900 }, { ""rank"": 2, ""campId"": 1, ""rankValue"": 700 } ] },
                ""lostPlaceRankGetResponse"": { ""ranks"": [ { ""rank"": 1, ""name"": ""north"", ""rankValue"": 1500 }, { ""rank"": 2, ""name"": ""south"", ""rankValue"": 1200 } ] } }"))
            using (var run = new GameRun(server.Port))
            {
                LogIn(run);
                var window = new RtsLostPlaceMainResultWindow();
                window.show(GRoot.inst);
                var view = Shown<UI_LostPlaceMainResult>();

                Assert.True(run.RunUntil(() => view.m_com_rank_item_1.m_txt_rank.text == "1"));
                Assert.Equal(LangUtil.StrFormat(10007154, LangUtil.Str(10007142)), view.m_txt_title.text);
                Assert.Equal(LangUtil.Str(10007142), view.m_com_rank_item_1.m_txt_name.text);
                Assert.Equal("700", view.m_com_rank_item_2.m_txt_value.text);
                Assert.False(view.m_com_rank_item_3.visible);

                view.m_btn_rank.onClick.Call();
                Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(RtsLostPlaceRankPanelWindow)) != null));
                var panel = (Mellemex.Mars.Got.Rank.UI_RankPanel)GotGame.guiManager.CheckUIWindowVisible(typeof(RtsLostPlaceRankPanelWindow)).Root;
                Assert.True(run.RunUntil(() => panel.m_detailList.m_detailList.numItems == 2));
                var row = (Mellemex.Mars.Got.Rank.UI_RankDetailItem)panel.m_detailList.m_detailList.GetChildAt(1);
                Assert.Equal("south", row.m_txt_name.text);
                Assert.Equal("1,200", row.m_txt_value.text);
                Assert.Equal("1/1", panel.m_text_page.text);
            }
        }
    
        [Fact]
        public void HotkeyRulePageListsTheHotkeysAndItsBoxClaimsTheReward()
        {
            // m_btn_role opens the rules window and m_btn3 puts the hotkey page in its container,
            // expected to list two hotkeys with an unclaimed box (m_c1 0). Clicking the box must
            // turn m_c1 to 1 and record RULE_HOTKEY as claimed.
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                LogIn(run);
                new RtsLostPlaceMainWindow().show(GRoot.inst);
                Shown<UI_LostPlaceMain>().m_btn_role.onClick.Call();
                Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(Mellemex.Mars.Got.RtsLostPlaceMapPop.LostPlaceRuleMainWindow)) != null));
                var rules = (UI_LostPlaceRuleMain)GotGame.guiManager.CheckUIWindowVisible(typeof(Mellemex.Mars.Got.RtsLostPlaceMapPop.LostPlaceRuleMainWindow)).Root;

                rules.m_btn3.onClick.Call();

                var page = rules.m_container.GetChildren().OfType<UI_LostPlaceRule3>().Single();
                Assert.Equal(2, page.m_list_key_code.numItems);
                Assert.Equal(LangUtil.Str(10009212), ((UI_warRule3Item)page.m_list_key_code.GetChildAt(1)).m_txt1.text);
                Assert.Equal(LangUtil.Str(10009221), page.m_com_txt_1.m_txt1.text);
                Assert.Equal(0, page.m_LostPlaceBox.m_c1.selectedIndex);

                page.m_LostPlaceBox.m_boxBtn.onClick.Call();

                Assert.True(run.RunUntil(() => page.m_LostPlaceBox.m_c1.selectedIndex == 1));
                Assert.True(RtsLostPlacePlugin.Instance.IsGetReward(LostPlaceRuleRewardEnum.RULE_HOTKEY));
            }
        }
    }
}
