/*
 * Starts a test server primed with canned JSON replies, logs a game run in, waits until the
 * anniversary plugin holds exchange 31's config and taken counts, then opens the anniversary
 * windows and drives their buttons. Every request the server receives is queued by name, so a test
 * can check whether an exchange request went out. RunUntil then polls until the reply's count
 * shows in the plugin or the view. Replies feeds the exchange panel and draw-wheel mall tests, and
 * MainReplies adds the sub-activity list the main window needs. All tests share the "GameRun"
 * collection, so xUnit runs them one after another over the shared GotGame and
 * AnniversaryPlugin.Instance state.
 */
using System.Collections.Concurrent;
using System.Linq;
using System.Text.Json;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.Anniversary;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The anniversary's extra exchange: the exchange config and the player's taken counts pushed
    /// by the server stand-in after the login, the panel listing the goods, and an exchange sent to
    /// the stand-in and counted from its reply.
    /// </summary>
    [Collection("GameRun")]
    public class AnniversaryTests
    {
        /// <summary>
        /// Exchange 32 has one row that costs 50 of item 45201 with a limit of 3. Exchange 31 has
        /// three rows with limits 2, 1 and none. The activity info for 31 lists only indexes 1 (no
        /// times, so taken 0) and 2 (times 1). That gives "0/2" and "1/1" on the panel, and leaves
        /// index 3 without a count. exchangeResponse carries times 1 as the count an exchange comes
        /// back with.
        /// </summary>
        private const string Replies = @"{
          ""scAllExchangeConfig"": { ""configs"": [
            { ""exchangeId"": 32, ""template"": 1, ""rows"": [
              { ""index"": 1, ""itemId"": 30004, ""consume"": { ""asset"": [ { ""id"": ""45201"", ""num"": 50 } ] }, ""reward"": { ""asset"": [ { ""id"": ""30004"", ""num"": 2 } ] }, ""limit"": 3 } ] },
            { ""exchangeId"": 31, ""rows"": [
            { ""index"": 1, ""consume"": { ""asset"": [ { ""id"": ""45200"", ""num"": 5 } ] }, ""reward"": { ""asset"": [ { ""id"": ""30001"", ""num"": 1 } ] }, ""limit"": 2 },
            { ""index"": 2, ""consume"": { ""asset"": [ { ""id"": ""45200"", ""num"": 9 } ] }, ""reward"": { ""asset"": [ { ""id"": ""30002"", ""num"": 1 } ] }, ""limit"": 1 },
            { ""index"": 3, ""consume"": { ""asset"": [ { ""id"": ""45200"", ""num"": 1 } ] }, ""reward"": { ""asset"": [ { ""id"": ""30003"", ""num"": 1 } ] } } ] } ] },
          ""scAllExchangeActivityInfo"": { ""exchangeId"": 31, ""detail"": [ { ""index"": 1 }, { ""index"": 2, ""times"": 1 } ] },
          ""exchangeResponse"": { ""times"": 1 }
        }";

        /// <summary>
        /// The queue is hooked to RequestReceived before the login, so requests sent while logging
        /// in are recorded as well. The wait ends once exchange 31 has its config and both detail
        /// entries of the activity info. If that never happens, RunUntil returns false and the
        /// assertion fails the test. The caller owns the returned run and disposes it.
        /// </summary>
        private static GameRun LoggedIn(StandInServer server, ConcurrentQueue<string> received)
        {
            var run = new GameRun(server.Port);
            server.RequestReceived += received.Enqueue;
            run.Login("anna");
            Assert.True(run.RunUntil(() =>
            {
                var vo = AnniversaryPlugin.Instance.GetExchangVo(31);
                return vo != null && vo.ExchangeConfig != null && vo.ExchangeItems.Count == 2;
            }));
            return run;
        }

        /// <summary>
        /// Opens the exchange panel on exchange 31's vo and casts the visible window's root to the
        /// panel's view type; the cast throws if the root is of another type.
        /// </summary>
        private static UI_AnniversaryExPanel Show()
        {
            GotGame.guiManager.ShowWindow(new AnniversaryExPanel.ShowParam { exchangVo = AnniversaryPlugin.Instance.GetExchangVo(31) });
            return (UI_AnniversaryExPanel)GotGame.guiManager.CheckUIWindowVisible(typeof(AnniversaryExPanel)).Root;
        }

        [Fact]
        public void TheExchangeFillsThePanelAndAnExchangeIsCountedFromItsReply()
        {
            var received = new ConcurrentQueue<string>();
            // The run connects to whatever port the server reports through Port, so the 0 given
            // here is never dialled directly.
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                var view = Show();
                // The list follows the config's three rows for exchange 31, not the two detail
                // entries, so the untaken third row is listed too.
                Assert.Equal(3, view.m_list.numItems);
                var first = (UI_ExchangeItem)view.m_list.GetChildAt(0);
                // Row 1 has no times in the detail, so it reads 0 taken against its limit of 2.
                Assert.Equal("0/2", first.m_txtTimes.text);
                // Reward item 30001 and cost of 5 come straight from row 1 of the config.
                Assert.Equal(30001, first.m_reward.id);
                Assert.Equal(5, first.m_cost.num);

                first.m_btnExchange.onClick.Call();
                Assert.True(run.RunUntil(() => AnniversaryPlugin.Instance.GetExchangVo(31).ExchangeItems[1].times == 1));
                // Contains enumerates a snapshot of the ConcurrentQueue, so it can be read while
                // the server thread is still enqueuing.
                Assert.Contains("exchangeRequest", received);
            }
        }

        [Fact]
        public void AGoodAtItsLimitIsGrayedAndSendsNothingAndAGoodNeverTakenIsLeftAsItWas()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                var view = Show();
                var second = (UI_ExchangeItem)view.m_list.GetChildAt(1);
                // Index 2 was taken once against a limit of 1, so it is full and its button is
                // expected to be grayed.
                Assert.Equal("1/1", second.m_txtTimes.text);
                Assert.True(second.m_btnExchange.grayed);
                // Index 3 has no taken count: its row is not filled.
                Assert.Equal(string.Empty, ((UI_ExchangeItem)view.m_list.GetChildAt(2)).m_txtTimes.text ?? string.Empty);

                second.m_btnExchange.onClick.Call();
                int frames = 0;
                // The condition turns true on its 21st call, so this runs about 20 frames to give
                // any request time to reach the server. The result is not asserted because the
                // counter always ends the wait.
                run.RunUntil(() => ++frames > 20);
                Assert.DoesNotContain("exchangeRequest", received);
            }
        }

        [Fact]
        public void TheDrawWheelMallListsItsGoodsWithTheCoinHeldAndBuyingSendsTheExchange()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                // The activity info for exchange 32 (index 1, no times) is fed through the event
                // manager directly instead of coming from the server. The bag count of 45201, the
                // item this good costs, is set to 120.
                GameBase.eventManager.TriggerEvent(22101, new SCMessage_1 { scAllExchangeActivityInfo = new SCAllExchangeActivityInfo { exchangeId = 32, activityId = 7, detail = { new ExchangeItem { index = 1 } } } });
                GotGame.Data.BagData.SetItemCount(45201, 120);
                GotGame.guiManager.ShowWindow(new AnniversaryDrawWheelMallWindow.ShowViewParam());
                var view = (UI_AnniversaryDrawWheelMallPanel)GotGame.guiManager.CheckUIWindowVisible(typeof(AnniversaryDrawWheelMallWindow)).Root;

                // Exchange 32 has a single row, hence one good, and the count text shows the 120
                // held.
                Assert.Equal(1, view.m_item_list.numItems);
                Assert.Equal("120", view.m_txt_count.text);
                var good = (UI_shop_item)view.m_item_list.GetChildAt(0);
                // Taken 0 against the row's limit of 3.
                Assert.Equal("0/3", good.m_txtTimes.text);

                good.m_btnBuy.onClick.Call();
                Assert.True(run.RunUntil(() => received.Contains("exchangeRequest")));
                // The reply counts the good, and the mall listening to the exchange redraws it.
                Assert.True(run.RunUntil(() => ((UI_shop_item)view.m_item_list.GetChildAt(0)).m_txtTimes.text == "1/3"));
            }
        }

        [Fact]
        public void AReopenedMallStillRedrawsOnAnExchangeUpdate()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                // The detail object is kept so its times can be changed after the mall is open.
                var detail = new ExchangeItem { index = 1 };
                GameBase.eventManager.TriggerEvent(22101, new SCMessage_1 { scAllExchangeActivityInfo = new SCAllExchangeActivityInfo { exchangeId = 32, detail = { detail } } });
                GotGame.guiManager.ShowWindow(new AnniversaryDrawWheelMallWindow.ShowViewParam());
                // Hiding and showing again checks that the reopened window still reacts to
                // ExchangeUpdateEvent; one left without a listener would keep showing 0/3.
                GotGame.guiManager.HideWindow<AnniversaryDrawWheelMallWindow>();
                GotGame.guiManager.ShowWindow(new AnniversaryDrawWheelMallWindow.ShowViewParam());
                var view = (UI_AnniversaryDrawWheelMallPanel)GotGame.guiManager.CheckUIWindowVisible(typeof(AnniversaryDrawWheelMallWindow)).Root;

                detail.times = 2;
                GameBase.eventManager.TriggerEvent(AnniversaryPlugin.ExchangeUpdateEvent, 32);
                // There is no RunUntil here, so the redraw is expected to finish inside
                // TriggerEvent: 2 taken against a limit of 3.
                Assert.Equal("2/3", ((UI_shop_item)view.m_item_list.GetChildAt(0)).m_txtTimes.text);
            }
        }

        /// <summary>
        /// Inserts allAnniversaryConfig by replacing the exchangeResponse key. The inserted text
        /// ends with a comma before that key, so the JSON stays valid. Sub-activities 31, 32 and 33
        /// get activitySort 2, 1 and 3 and names 10001 to 10003.
        /// </summary>
        private static readonly string MainReplies = Replies.Replace(@"""exchangeResponse""",
            @"""allAnniversaryConfig"": { ""items"": [ { ""id"": 31, ""activitySort"": 2, ""name"": 10001 }, { ""id"": 32, ""activitySort"": 1, ""name"": 10002 }, { ""id"": 33, ""activitySort"": 3, ""name"": 10003 } ] }, ""exchangeResponse""");

        private static UI_AnniversaryMain ShowMain(GameRun run, AnniversaryMainPanel.ShowParam param)
        {
            // Button data for 33, the last config item, shows the sub-activity list has arrived
            // before the main window opens.
            Assert.True(run.RunUntil(() => GotGame.Data.AnniverData.GetAnniverBtnData(33) != null));
            GotGame.guiManager.ShowWindow(param);
            return (UI_AnniversaryMain)GotGame.guiManager.CheckUIWindowVisible(typeof(AnniversaryMainPanel)).Root;
        }

        [Fact]
        public void TheMainWindowListsTheSubActivitiesAndAnExchangePageSendsItsExchange()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(MainReplies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                var view = ShowMain(run, new AnniversaryMainPanel.ShowParam { ActivityId = 31, GuidePage = false });
                // The buttons are ordered by activitySort: 32 (sort 1, name 10002), then 31 (sort
                // 2, name 10001), then 33 (sort 3, name 10003).
                Assert.Equal(new[] { "10002", "10001", "10003" },
                    Enumerable.Range(0, view.m_itemList.numItems).Select(i => ((UI_activityAnniBtn)view.m_itemList.GetChildAt(i)).title));
                // ActivityId 31 opens its exchange page as the container's only child, listing
                // exchange 31's three rows.
                var page = (UI_ExchangePage)view.m_container.GetChildAt(0);
                Assert.Equal(3, page.m_list.numItems);
                Assert.Equal(1, ((Mellemex.Mars.Got.commomPC.UI_panel_1)view.m_panel).m_c1.selectedIndex);

                ((UI_ExchangeItem)page.m_list.GetChildAt(0)).m_btnExchange.onClick.Call();
                Assert.True(run.RunUntil(() => received.Contains("exchangeRequest")));
                // After the reply, row 1 goes from 0 to 1 taken against its limit of 2.
                Assert.True(run.RunUntil(() => ((UI_ExchangeItem)page.m_list.GetChildAt(0)).m_txtTimes.text == "1/2"));
            }
        }

        [Fact]
        public void FromARedPointOnlyRedPagesAreListedAndTheWindowClosesWhenNoneRuns()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(MainReplies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                // Exchange 33 has no goods, so nothing of it waits to be taken.
                var view = ShowMain(run, new AnniversaryMainPanel.ShowParam());
                // Only 31 and 32 are listed, and no page is shown until a button is picked.
                Assert.Equal(2, view.m_itemList.numItems);
                Assert.Equal(0, view.m_container.numChildren);

                // Picking the second listed button puts its page into the container.
                view.m_itemList.GetChildAt(1).onClick.Call();
                Assert.Equal(1, view.m_container.numChildren);

                // An empty AllAnniversaryConfig on event 23834 leaves no sub-activity running, and
                // the main window is expected to close.
                GameBase.eventManager.TriggerEvent(23834, new SCMessage_1 { allAnniversaryConfig = new AllAnniversaryConfig() });
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(AnniversaryMainPanel)));
            }
        }
    }
}
