/*
 * Drives the alliance war screens end to end against a StandInServer. Each test starts that
 * server, some with a canned JSON reply, and a GameRun pointed at its port, logs in where it needs
 * to, and writes soldiers, buffs or alliance rank straight into GotGame's client data. It then
 * opens a window, presses buttons through onClick.Call and uses RunUntil to wait for work that
 * finishes on later frames. Requests are counted by name through the server's RequestReceived
 * event, and refusals are checked as FlyText children of GRoot. The GameRun collection keeps these
 * tests from running in parallel with the others that share that static game state.
 */
using System.Linq;
using System.Text.Json;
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
    /// The alliance war: signing the alliance up on its sign-up page, choosing the troops that
    /// attend it.
    /// </summary>
    [Collection("GameRun")]
    public class AllianceWarTests
    {
        /// <summary>
        /// Puts an unlocked soldier kind with campNum soldiers in camp into the player's soldiers.
        /// </summary>
        private static void AddSoldier(int id, int level, int campNum)
        {
            // Replaces any soldier already stored under this id. Every kind gets soldier_type 1,
            // so only the level differs between kinds, and the attend tests below expect rows
            // ordered by that level.
            GotGame.Data.SoldierData.soldierVos[id] = new SoldierVo
            {
                id = id, unlock = true, campNum = campNum,
                config = new Soldiers_exterior { soldier_type = 1, soldier_level = level },
            };
        }

        private static UI_AllianceWarAttendTroop ShowAttend(int capacity)
        {
            // maxCapacity must be set before ShowWindow, because the callers read the rows right
            // after it returns with no RunUntil, so the window fills them from this value as it
            // opens.
            AllianceWarPlugin.instance.maxCapacity = capacity;
            var param = new AllianceWarTroopAttendWindow.ShowViewParam { isCure = false, warType = AllianceWarTypeEnum.ONE };
            return (UI_AllianceWarAttendTroop)GotGame.guiManager.ShowWindow(param).Root;
        }

        /// <summary>
        /// Gives each row's count text in display order, for example "50/50".
        /// </summary>
        private static string[] Rows(UI_AllianceWarAttendTroop view)
        {
            return Enumerable.Range(0, view.m_itemList.numChildren)
                .Select(i => ((UI_attendTroopItem)view.m_itemList.GetChildAt(i)).m_numTxt.text).ToArray();
        }

        /// <summary>
        /// The canned base info puts the war in its sign-enter phase with isApply false, which is
        /// why the sign page first shows the unsigned state.
        /// </summary>
        private const string SignPhase = @"{ ""scAllianceWarBaseInfo"": { ""season"": 2, ""phase"": ""ALLIANCE_WAR_PHASE_SIGN_ENTER"", ""round"": 1,
            ""isApply"": false, ""applyEnd"": 2000000000, ""matchLevel"": { ""matchLevel"": ""DIVISION_1"" } } }";

        /// <summary>
        /// Logs in as a player of alliance 7 with the grade given, once the war's state is pushed.
        /// </summary>
        private static void LogInToAlliance(GameRun run, MemberGrade grade)
        {
            // The handler is added before Login so that a push arriving during login cannot be
            // missed.
            bool pushed = false;
            GameBase.eventManager.AddEvent((int)EventID.AllianceWarPhaseUpdate, () => pushed = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => pushed));
            // The alliance id goes into both the player and the league data, and the grade onto
            // the player's own member entry. This is done only after the push, once login has run.
            GotGame.Data.PlayerData.allianceId = 7;
            GotGame.Data.LeagueData.allianceId = 7;
            GotGame.Data.LeagueData.GetMyMembersInfo().grade = grade;
        }

        private static UI_AllianceWarMainSign ShowSignPage(GameRun run)
        {
            var page = new AllianceWarMainSignWindow();
            // The root view is built on a later frame, so its absence right after show is expected
            // and is awaited.
            page.show(GRoot.inst);
            Assert.True(run.RunUntil(() => page.GetRootView() != null));
            return (UI_AllianceWarMainSign)page.GetRootView();
        }

        [Fact]
        public void SignUpSendsTheSignUpAndThePageShowsTheAllianceSigned()
        {
            // Port 0 lets the server take any free port, which is read back from server.Port.
            using var server = new StandInServer(0, JsonDocument.Parse(SignPhase).RootElement);
            int applies = 0;
            server.RequestReceived += name => { if (name == "allianceWarApplyRequest") applies++; };
            using var run = new GameRun(server.Port);
            LogInToAlliance(run, MemberGrade.MEMBER_LEADER);

            var view = ShowSignPage(run);
            // These are the unsigned state: m_c1 at index 0, the dvl_ui_dec81 text and the sign
            // button's own m_c1 at index 1.
            Assert.Equal(0, view.m_c1.selectedIndex);
            Assert.Equal(GlobalCfg.getGlobalMsg("dvl_ui_dec81"), view.m_signTxt.text);
            Assert.Equal(1, view.m_signBtn.m_c1.selectedIndex);

            view.m_signBtn.onClick.Call();
            // The choose window must already be visible after the synchronous click; if it is not,
            // the cast of Root throws and the test fails.
            var choose = (UI_AllianceWarSignChoose)GotGame.guiManager.CheckUIWindowVisible(typeof(AllianceWarSignChooseWindow)).Root;
            choose.m_btn_sign.onClick.Call();

            // The page changes only once the apply reply has come back, so this waits for it;
            // exactly one apply request must have been sent.
            Assert.True(run.RunUntil(() => view.m_c1.selectedIndex == 1));
            Assert.Equal(1, applies);
            Assert.Equal(GlobalCfg.getGlobalMsg("dvl_ui_dec94"), view.m_signTxt.text);
            Assert.Equal(0, view.m_signBtn.m_c1.selectedIndex);
        }

        [Fact]
        public void SignUpByAMemberWithoutTheRankIsRefusedAndOpensNothing()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(SignPhase).RootElement);
            using var run = new GameRun(server.Port);
            // R5 is the grade the refusal case uses, against MEMBER_LEADER in the accepting test.
            LogInToAlliance(run, MemberGrade.R5);

            var view = ShowSignPage(run);
            view.m_signBtn.onClick.Call();

            // The refusal is checked at once with no RunUntil, so the FlyText must appear during
            // the click itself, and no choose window may open.
            Assert.Contains(GRoot.inst.GetChildren(), c => c.name == "FlyText" && c.text == GlobalCfg.getGlobalMsg("dvl_ui_dec7"));
            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(AllianceWarSignChooseWindow)));
            Assert.Equal(0, view.m_c1.selectedIndex);
        }

        [Fact]
        public void DemoButtonGoesToTheRealTimeBattleSceneInItsDemoModeForTheWar()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(SignPhase).RootElement);
            using var run = new GameRun(server.Port);
            LogInToAlliance(run, MemberGrade.MEMBER_LEADER);

            var view = ShowSignPage(run);
            view.m_btnDemo.onClick.Call();

            // The scene switch takes frames, so this waits both for the RTS type and for the
            // switch to be complete.
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.RTS && GotGame.sceneManager.SwitchSceneComplete));
            Assert.Equal(ERTSSceneMode.ClientDemo, RTSScene.Instance.Mode);
            Assert.Equal(AllianceWarPlugin.instance.WarType, RTSScene.Instance.CurWarType);
        }

        [Fact]
        public void TroopAttendFillsTheCapacityFromTheHighestLevelAndSendsTheChosenTroops()
        {
            // No canned reply is given here; the test only needs the enter request to arrive and
            // the window to close.
            using var server = new StandInServer(0);
            int enters = 0;
            server.RequestReceived += name => { if (name == "allianceWarEnterRequest") enters++; };
            using var run = new GameRun(server.Port);
            bool loggedIn = false;
            // ActorDataPreLoad serves as the sign that login is done, and like the push handler
            // above it is registered before Login.
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => loggedIn));
            AddSoldier(101, 1, 100);
            AddSoldier(201, 2, 50);

            var view = ShowAttend(80);

            // All 50 of level 2 first, the 30 left of the capacity from level 1.
            Assert.Equal(new[] { "50/50", "30/100" }, Rows(view));
            // 50 + 30 = 80 chosen of a capacity of 80.
            Assert.Equal("80/80", view.m_numTxt.text);
            view.m_enterBtn.onClick.Call();
            Assert.True(run.RunUntil(() => enters == 1));
            // The window closes only after the request has gone out, so the two waits run in that
            // order.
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
            // Nothing stays chosen after the clear, so the enter press below must be refused.
            Assert.Equal("0/80", view.m_numTxt.text);
            view.m_enterBtn.onClick.Call();

            // The refusal shows the dvl_ui_dec101 text and the window stays open.
            Assert.Contains(GRoot.inst.GetChildren(), c => c.name == "FlyText" && c.text == GlobalCfg.getGlobalMsg("dvl_ui_dec101"));
            Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(AllianceWarTroopAttendWindow)));
            // RunUntil cannot wait for something that never happens, so ten frames are ticked with
            // 20 ms pauses, about 200 ms in all, to give a wrongly sent request time to reach the
            // server before asserting there was none.
            for (int i = 0; i < 10; i++)
            {
                UnityEngine.EngineLoop.Tick(GameRun.FrameSeconds);
                System.Threading.Thread.Sleep(20);
            }
            Assert.Equal(0, enters);
        }

        [Fact]
        public void HospitalButtonInAWarOpensTheCureWindowWithTheWoundedOfTheReply()
        {
            // The reply lists 40 wounded of kind 101 and 15 of kind 201.
            const string wounded = @"{ ""allianceWarWoundedSoldiersResponse"": { ""totalSoldiers"": [
                { ""soldierId"": 101, ""num"": 40 }, { ""soldierId"": 201, ""num"": 15 } ] } }";
            using var server = new StandInServer(0, JsonDocument.Parse(wounded).RootElement);
            using var run = new GameRun(server.Port);
            run.Login("alice");
            Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView)) != null));
            // No soldiers are in camp, so every count in the window must come from the wounded in
            // the reply.
            AddSoldier(101, 1, 0);
            AddSoldier(201, 2, 0);
            var bottom = ((MainUiView)GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView))).MainView.m_bottom_panel;

            // curWarType is static and shared, so the finally block restores DEFAULT_TYPE even
            // when an assertion fails, keeping later tests out of war mode.
            WorldHelper.curWarType = AllianceWarTypeEnum.AllianceWar;
            try
            {
                bottom.m_menubottomchild.m_Btn_Hospital.onClick.Call();
                // The cure window opens only after the wounded reply arrives, so it must be absent
                // right after the click and appear on a later frame.
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(AllianceWarTroopAttendWindow)));
                Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(AllianceWarTroopAttendWindow)) != null));
            }
            finally
            {
                WorldHelper.curWarType = AllianceWarTypeEnum.DEFAULT_TYPE;
            }
            var view = (UI_AllianceWarAttendTroop)GotGame.guiManager.CheckUIWindowVisible(typeof(AllianceWarTroopAttendWindow)).Root;
            // Both kinds wounded, all chosen for healing, the higher kind first.
            Assert.Equal(new[] { "15/15", "40/40" }, Rows(view));
        }

        [Fact]
        public void TroopAttendSpreadsTheCapacityEvenlyOverOneLevelGivingTheRemainderToTheFirstRow()
        {
            // FreePort gives a port that no server listens on, so this test runs without login and
            // without any replies.
            using var run = new GameRun(GameRun.FreePort());
            AddSoldier(101, 1, 5);
            AddSoldier(102, 1, 5);
            AddSoldier(103, 1, 5);

            // 10 over three rows of 5 is 3 each with 1 left over.
            var view = ShowAttend(10);

            // 10 over three rows: 3 each, the one left over to the first row (highest id first).
            Assert.Equal(new[] { "4/5", "3/5", "3/5" }, Rows(view));
        }

        [Fact]
        public void TroopAttendWithTheSpecialSoldierBuffAddsItsBonusToTheOnlySoldierKindThePlayerHas()
        {
            using var run = new GameRun(GameRun.FreePort());
            // The buff and its level 1 effect of 10 go straight into the config tables, replacing
            // any entries with that id.
            uint special = (uint)BuffModeEnum.SpecialSoldier;
            GotGame.configManager.buffConfig.items[special] = new Buff { buff_id = special };
            GotGame.configManager.buff_effectConfig.items[special] = new System.Collections.Generic.Dictionary<uint, Buff_effect1>
            {
                { 1u, new Buff_effect1 { buff_id = special, level = 1, effect_value = 10 } },
            };
            // finishTime is an hour past server time, so the buff counts as active when the window
            // opens.
            long inAnHour = Mellemex.Mars.Got.Timer.TimeUtils.GetServerTime() + 3600;
            GotGame.Data.BuffData.playerBuffs.Add(new Mellemex.Mars.Got.NewMainUI.Buff { buffId = special, finishTime = inAnHour });
            AddSoldier(101, 1, 100);

            var view = ShowAttend(200);

            // Only infantry is unlocked; the buff's 10 go on top of its 100 in camp.
            Assert.Equal(new[] { "110/110" }, Rows(view));
            // 110 chosen of a capacity of 200: the buff raises the kind's limit above its 100 in
            // camp, and the capacity still has room.
            Assert.Equal("110/200", view.m_numTxt.text);
        }
    }
}
