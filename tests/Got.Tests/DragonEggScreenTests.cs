using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using com.quareno.got.config;
using com.quareno.got.protocol;
using GameServer;
using FairyGUI;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.DragonEgg;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The referral screen (UI_DragonEgg) and its binding popup, from their shipped packages, with the
    /// requests going to the server stand-in.
    /// </summary>
    [Collection("GameRun")]
    public class DragonEggScreenTests
    {
        private static GameRun LoggedIn(StandInServer server)
        {
            // The run isn't disposed here; the caller's using block owns it.
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("erin");
            Assert.True(run.RunUntil(() => preload));
            return run;
        }

        private static void Call(object target, string method)
        {
            // Finds a non-public instance method by name and calls it with no arguments; a wrong
            // name makes GetMethod return null and the test fail with a NullReferenceException.
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, null);
        }

        [Fact]
        public void EggInfoReplyFillsTheEggPageAndAsksForBindingAndProfit()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                foreach (var name in new[] { "player_draw_newReward", "player_draw_activePoint", "player_draw_condition" })
                {
                    // Each of the three global variables gets value 5 so the screen finds an entry
                    // when it reads them.
                    GotGame.configManager.global_variablesConfig.items[name] = new Global_variables { config_name = name, config_value = 5 };
                }
                // Set before the screen builds its share link; only the link's tail is asserted,
                // so the host part isn't pinned.
                GotGame.languageManager.CurrentLangId = 99;
                var view = UI_DragonEgg.CreateInstance();
                Call(view, "Init");
                Call(view, "OnBeforeShow");

                // The owner key from this reply becomes both the shown share id and the link's
                // refer parameter.
                GameBase.eventManager.TriggerEvent(21690, new SCMessage { getEggInfoResponse = new GetEggInfoResponse { ownerKey = "K16CHARACTERCODE", actCount = 2, useCount = 1 } });

                Assert.Equal("K16CHARACTERCODE", view.m_egg.m_shareId.text);
                Assert.EndsWith("/en?refer=K16CHARACTERCODE", view.m_egg.m_shareLink.text);
                // With actCount 2 and useCount 1 the three eggs show states 2, 0 and 1.
                Assert.Equal(new[] { 2, 0, 1 }, new[] { view.m_egg.m_egg1.m_c1.selectedIndex, view.m_egg.m_egg2.m_c1.selectedIndex, view.m_egg.m_egg3.m_c1.selectedIndex });
                Assert.False(view.m_egg.m_hatchBtn.grayed);
                Assert.True(run.RunUntil(() => received.Contains("getBindingRequest") && received.Contains("getEarningRequest")));

                view.m_egg.m_hatchBtn.onClick.Call();
                Assert.True(run.RunUntil(() => received.Contains("hatchRequest")));
            }
        }

        [Fact]
        public void PushedAwardChangeIsCappedByTheShippedStorage()
        {
            var replies = System.Text.Json.JsonDocument.Parse(@"{ ""scEggOrAwardGoldChange"": { ""changeType"": ""register"", ""awardNum"": 9 } }").RootElement;
            using (var server = new StandInServer(0, replies))
            using (var run = LoggedIn(server))
            {
                // Awaited since the push arrives over the network; the plugin's held value ends at
                // 5, not the pushed 9.
                Assert.True(run.RunUntil(() => DragonEggPlugin.Instance.awardNum == 5));
            }
        }

        [Fact]
        public void BindingWindowQueriesAFullCodeAndConfirmSendsTheBind()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                var window = GotGame.guiManager.ShowWindow<BindingWindow>(true);
                var view = Assert.IsType<UI_bindingPanel>(window.Root);
                // An empty input starts in state 2.
                Assert.Equal(2, view.m_com_input.m_c1.selectedIndex);

                // A 16-character code starts the query as soon as the text is replaced.
                view.m_com_input.m_inputTxt.ReplaceText("ABCDEFGH12345678");
                Assert.True(run.RunUntil(() => received.Contains("queryBindingRequest")));
                // A reply naming a player moves the input to state 1 and ungrays Confirm.
                GameBase.eventManager.TriggerEvent(21696, new SCMessage { queryBindingResponse = new QueryBindingResponse { nickname = "bob" } });
                Assert.Equal(1, view.m_com_input.m_c1.selectedIndex);
                Assert.False(view.m_btnConfirm.grayed);

                view.m_btnConfirm.onClick.Call();
                var confirm = GotGame.guiManager.CheckUIWindowVisible(typeof(ConfirmPanelView));
                Assert.NotNull(confirm);
                // Confirm only asks first; the bind request goes out after the dialog's btn_ok.
                confirm.Root.GetChild("btn_ok").onClick.Call();
                Assert.True(run.RunUntil(() => received.Contains("bindingRequest")));
            }
        }

        [Fact]
        public void ReplacingAFoundCodeWithAnotherClearsTheFoundPlayerUntilItIsQueried()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                var view = (UI_bindingPanel)GotGame.guiManager.ShowWindow<BindingWindow>(true).Root;
                view.m_com_input.m_inputTxt.ReplaceText("ABCDEFGH12345678");
                Assert.True(run.RunUntil(() => received.Contains("queryBindingRequest")));
                GameBase.eventManager.TriggerEvent(21696, new SCMessage { queryBindingResponse = new QueryBindingResponse { nickname = "bob" } });
                Assert.Equal(1, view.m_com_input.m_c1.selectedIndex);

                // Swapping a found code for another drops to state 0 and clears the shown name
                // until the new code is queried.
                view.m_com_input.m_inputTxt.ReplaceText("ZYXWVUTS87654321");

                Assert.Equal(0, view.m_com_input.m_c1.selectedIndex);
                Assert.Equal(string.Empty, view.m_playerName.text);
                view.m_btnConfirm.onClick.Call();
                // With no player found, Confirm opens no dialog.
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(ConfirmPanelView)));
            }
        }

        [Fact]
        public void EmptiedCodeShowsTheEmptyStateAndKeepsConfirmGrayed()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                var view = (UI_bindingPanel) GotGame.guiManager.ShowWindow<BindingWindow>(true).Root;
                view.m_com_input.m_inputTxt.ReplaceText("ABC");
                // A 3-character code counts as incomplete and reads state 0, not the empty state.
                Assert.Equal(0, view.m_com_input.m_c1.selectedIndex);

                view.m_com_input.m_inputTxt.ReplaceText(string.Empty);

                Assert.Equal(2, view.m_com_input.m_c1.selectedIndex);
                Assert.Equal(string.Empty, view.m_playerName.text);
                // Emptied input returns to state 2 with Confirm grayed, and the click below opens
                // no dialog.
                Assert.True(view.m_btnConfirm.grayed);

                view.m_btnConfirm.onClick.Call();
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(ConfirmPanelView)));
            }
        }
    }
}
