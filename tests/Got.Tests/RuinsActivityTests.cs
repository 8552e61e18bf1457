/*
 * Tests the ruins activity against a StandInServer fed the canned Replies JSON. The server pushes
 * the activity config after login, answers the info request that fills the main page, and answers
 * a box lottery. Every request name the client sends is collected in a queue, so a test proves an
 * action reached the server by finding its name there. LoggedIn runs first in each test: it
 * subscribes the queue, logs in, waits for the pushed config and adds item rows for the reward
 * items. Shop tests also rewrite the shop-list config through ShopRows before the shop page is
 * shown.
 */
using System.Collections.Concurrent;
using System.Linq;
using System.Text.Json;
using com.quareno.got.config;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.RuinsActivity;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The ruins activity: its config pushed by the server stand-in after the login, the boxes and
    /// accumulated rewards of the info reply on the main page, a box opened and a reward claimed
    /// through the stand-in, the shop page's goods and buy, and the all-rewards window.
    /// </summary>
    [Collection("GameRun")]
    public class RuinsActivityTests
    {
        /// <summary>
        /// Item id of the shop currency. ShopRows stores it as the RuinsCurrency variable and as
        /// each good's cost item, and the tests fill the bag with it.
        /// </summary>
        private const int Coin = 45116;

        /// <summary>
        /// Replies are keyed by message name. The config has shop list 7, box draws at 10 of item
        /// 45114, three main items with 30001 listed twice, one common item, and accumulated
        /// rewards needing 1 and 5 draws. The info reply leaves boxes 1 and 2 closed and box 3
        /// open; the lottery reply opens box 1 and sets the draw count to 1.
        /// </summary>
        private const string Replies = @"{
          ""scRuinsActivityConfig"": {
            ""endTime"": 4102444800, ""freeResetNum"": 1, ""freeResetTime"": 3600, ""shoplistID"": 7,
            ""drawCost"": { ""id"": ""45114"", ""num"": 10 }, ""resetCost"": { ""id"": ""45115"", ""num"": 5 },
            ""mainItems"": [ { ""id"": ""30001"", ""num"": 1 }, { ""id"": ""30001"", ""num"": 2 }, { ""id"": ""30002"", ""num"": 1 } ],
            ""commonItems"": [ { ""id"": ""30003"", ""num"": 1 } ],
            ""accumulateRewards"": [ { ""id"": 1, ""num"": 1, ""reward"": { ""id"": ""30002"", ""num"": 3 } },
                                     { ""id"": 2, ""num"": 5, ""reward"": { ""id"": ""30003"", ""num"": 1 } } ]
          },
          ""ruinsActivityInfoResponse"": {
            ""items"": [ { ""index"": 1 }, { ""index"": 2 }, { ""index"": 3, ""isOpen"": true, ""item"": { ""id"": ""30001"", ""num"": 2 } } ]
          },
          ""ruinsActivityLotteryResponse"": {
            ""items"": [ { ""index"": 1, ""isOpen"": true, ""item"": { ""id"": ""30002"", ""num"": 1 } } ], ""lotteryNum"": 1
          }
        }";

        private static GameRun LoggedIn(StandInServer server, ConcurrentQueue<string> received)
        {
            var run = new GameRun(server.Port);
            // The queue is subscribed before Login so that no request is missed.
            server.RequestReceived += received.Enqueue;
            run.Login("ruth");
            // Three main items means the pushed config has been applied.
            Assert.True(run.RunUntil(() => GotGame.Data.RuinsActivityData.MainActivityItems.Count == 3));
            foreach (var id in new uint[] { 30001, 30002, 30003 })
            {
                // Item rows for the three reward ids are added after login so the pages can show
                // them.
                GotGame.configManager.itemConfig.items[id] = new Item { id = id, name = (int)id, desc = 1, type = 2, quality = 1 };
            }
            return run;
        }

        private static UI_RuinsPanelMain MainPage()
        {
            var page = UI_RuinsPanelMain.CreateInstance();
            page.Show();
            return page;
        }

        [Fact]
        public void TheInfoReplyFillsTheMainPageAndABoxAndARewardAreClaimedThroughTheServer()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                // 25 of the draw-cost item are set before the page is shown.
                GotGame.Data.BagData.SetItemCount(45114, 25);
                var page = MainPage();
                Assert.Equal(3, page.m_list_item.numItems);
                Assert.Equal(2, page.m_list_com.m_progress.numItems);
                // Box 1 is closed (m_c1 at 0) and box 3 is open (m_c1 at 1), as in the info reply.
                Assert.Equal(0, ((UI_ExpItem)page.m_list_item.GetChildAt(0)).m_c1.selectedIndex);
                Assert.Equal(1, ((UI_ExpItem)page.m_list_item.GetChildAt(2)).m_c1.selectedIndex);
                // Two closed boxes at 10 each against the 25 held.
                Assert.Equal("[color=" + ColorEnumStr.GREEN + "]25[/color]/20", page.m_txt_open_cost.text);
                // The first accumulated reward needs 1 draw and none has been made, so it cannot
                // be claimed yet.
                var first = (UI_ProItem)page.m_list_com.m_progress.GetChildAt(0);
                Assert.Equal("1", first.m_txt_num.text);
                Assert.False(first.CanGet);

                // Clicking a closed box sends the lottery request. Once the reply sets LotteryNum
                // to 1, the box shows open and the first reward becomes claimable (m_c1 at 1).
                page.m_list_item.GetChildAt(0).onClick.Call();
                Assert.True(run.RunUntil(() => GotGame.Data.RuinsActivityData.LotteryNum == 1));
                Assert.Contains("ruinsActivityLotteryRequest", received);
                Assert.Equal(1, ((UI_ExpItem)page.m_list_item.GetChildAt(0)).m_c1.selectedIndex);
                first = (UI_ProItem)page.m_list_com.m_progress.GetChildAt(0);
                Assert.True(first.CanGet);
                Assert.Equal(1, first.m_c1.selectedIndex);

                // Claiming sends its request; after the reply the reward is marked got and its row
                // moves to m_c1 2.
                first.m_btn_get.onClick.Call();
                Assert.True(run.RunUntil(() => GotGame.Data.RuinsActivityData.AccumulateRewardGot[1].IsGot));
                Assert.Contains("ruinsActivityAccumulateRewardGotRequest", received);
                Assert.Equal(2, ((UI_ProItem)page.m_list_com.m_progress.GetChildAt(0)).m_c1.selectedIndex);
                page.Hide();
            }
        }

        private static void ShopRows()
        {
            // RuinsCurrency is set to Coin.
            GotGame.configManager.global_variablesConfig.items["RuinsCurrency"] = new Global_variables { config_name = "RuinsCurrency", config_value = Coin };
            var rows = GotGame.configManager.item_shoplistConfig.items;
            // Shop 7's rows are replaced with 30001 at 10 (tag 1) and 30002 at 30 (tag 2). The
            // shop 8 row must not show, since the config names shop 7.
            rows.RemoveAll(r => r.shop_id == 7);
            rows.Add(new Item_shoplist { shop_id = 7, item_id = 30001, tag_type = 1, cost = new Vector3Int { x = 2, y = Coin, z = 10 } });
            rows.Add(new Item_shoplist { shop_id = 7, item_id = 30002, tag_type = 2, cost = new Vector3Int { x = 2, y = Coin, z = 30 } });
            rows.Add(new Item_shoplist { shop_id = 8, item_id = 30003, tag_type = 1, cost = new Vector3Int { x = 2, y = Coin, z = 1 } });
        }

        [Fact]
        public void TheShopListsItsGoodsAndBuyingOneSendsTheBuy()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                ShopRows();
                GotGame.Data.BagData.SetItemCount(Coin, 25);
                var shop = UI_RuinsPanelShop.CreateInstance();
                shop.Show();
                Assert.Equal(2, shop.m_list_item.numItems);
                // Only the two shop-7 goods are listed, and the 25 coins held are shown.
                Assert.Equal("25", shop.m_txt_num_1.text);
                var good = (UI_ShopItem)shop.m_list_item.GetChildAt(0);
                Assert.Equal(30001, good.m_item.id);

                // 30001 costs 10, within the 25 held, so its buy reaches the server.
                good.m_btn_buy.onClick.Call();
                Assert.True(run.RunUntil(() => received.Contains("buyItemRequest")));
                shop.Hide();
            }
        }

        [Fact]
        public void AGoodTheBagCannotPayIsGrayedAndSendsNothing()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                ShopRows();
                GotGame.Data.BagData.SetItemCount(Coin, 25);
                var shop = UI_RuinsPanelShop.CreateInstance();
                shop.Show();
                var good = (UI_ShopItem)shop.m_list_item.GetChildAt(1);
                // 30002 costs 30 against the 25 held, so its button is grayed.
                Assert.True(good.m_btn_buy.grayed);

                good.m_btn_buy.onClick.Call();
                int frames = 0;
                // About 20 frames are pumped and the result is ignored; the wait only gives any
                // request time to arrive.
                run.RunUntil(() => ++frames > 20);
                Assert.DoesNotContain("buyItemRequest", received);
                shop.Hide();
            }
        }

        [Fact]
        public void TheTroopFilterKeepsOnlyTheChosenTypesGoods()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                ShopRows();
                var shop = UI_RuinsPanelShop.CreateInstance();
                shop.Show();
                var filter = shop.m_chose.m_panel.m_list;
                ((FairyGUI.GButton)filter.GetChildAt(1)).selected = true;
                // Selecting the second filter entry and firing the list's click leaves just the
                // tag 2 good, 30002.
                filter.onClickItem.Call();

                Assert.Equal(1, shop.m_list_item.numItems);
                Assert.Equal(30002, ((UI_ShopItem)shop.m_list_item.GetChildAt(0)).m_item.id);
                shop.Hide();
            }
        }

        [Fact]
        public void TheGiftButtonListsEachRewardOfTheConfigOnce()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                var page = MainPage();
                page.m_btn_gift.onClick.Call();

                // The gift button opens the all-rewards window, which is looked up through the GUI
                // manager.
                var window = (RuinsAllRewardWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(RuinsAllRewardWindow));
                Assert.NotNull(window);
                var view = ((UI_RuinsAllReward)window.Root).m_view;
                // The three main items hold two distinct ids, so that list has 2 entries; the
                // single common item gives 1.
                Assert.Equal(2, view.m_list_rwd_bs.numItems);
                Assert.Equal(1, view.m_list_rwd_all.numItems);
                page.Hide();
            }
        }

        [Fact]
        public void WithTodaysFreeRefreshesUsedTheRefreshShowsTheyAreUsedUp()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                // One free refresh is used, against the config's freeResetNum of 1, so the time
                // text must be string 10007853.
                GotGame.Data.RuinsActivityData.TodayFreeLotteryUseNum = 1;
                var page = MainPage();
                Assert.Equal(LangUtil.Str(10007853), page.m_txt_time_des.text);

                // Refreshing still sends the request once the free refreshes are used up.
                page.m_btn_fresh.onClick.Call();
                Assert.True(run.RunUntil(() => received.Contains("ruinsActivityRefreshRequest")));
                page.Hide();
            }
        }
    }
}
