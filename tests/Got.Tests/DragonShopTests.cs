using System.Collections.Concurrent;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.ShopMall;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class DragonShopTests
    {
        /// <summary>
        /// The item paid for every good that Good builds.
        /// </summary>
        private const int CostItem = 45222;

        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("dave");
            Assert.True(run.RunUntil(() => preload));
            // The plugin asks for every shop once logged in; the stand-in's empty shops come first.
            Assert.True(run.RunUntil(() => ShopMallPlugin.instance.GetShopInfo(YZShopType.YzshopIceDragonEgg) != null));
            foreach (var id in new uint[] { 30001, 30002, CostItem })
            {
                // Each name is set to the item's own id, and the row's name text is asserted as
                // that id, for example "30001".
                GotGame.configManager.itemConfig.items[id] = new Item { id = id, name = (int)id, desc = 1, type = 1, quality = 1 };
            }
            return run;
        }

        /// <summary>
        /// maxTimes is the purchase cap; the last test uses 0 for a good it treats as unlimited.
        /// </summary>
        private static YZShopItem Good(int id, int itemId, int maxTimes)
        {
            return new YZShopItem
            {
                id = id,
                item = new ShopGoods { type = 2, id = itemId, count = 1 },
                cost = new ShopGoods { type = 2, id = CostItem, count = 100 },
                maxTimes = maxTimes,
            };
        }

        private static void ShopReply(params YZShopItem[] goods)
        {
            var info = new YZShopInfoResponse { shopType = YZShopType.YzshopDragonEgg };
            info.items.AddRange(goods);
            // Raised on the reply's event id before any window shows, so a window opened
            // afterwards builds its rows from these goods.
            GameBase.eventManager.TriggerEvent(21204, new SCMessage { yzShopInfoResponse = info });
        }

        private static GList Rows(DragonShopWindow window)
        {
            // The row list sits inside the item list component of the shop view.
            return ((UI_DragonShop)window.Root).m_itemList.m_itemList;
        }

        [Fact]
        public void GoodsOfTheReplyShowAndBuyingSendsTheGoodAndCount()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                ShopReply(Good(1, 30001, 3), Good(2, 30002, 0));
                // 250 covers one buy at 100, and the window shows the holding as "x250".
                GotGame.Data.BagData.SetItemCount(CostItem, 250);
                var window = GotGame.guiManager.ShowWindow<DragonShopWindow>();

                var rows = Rows(window);
                Assert.Equal(2, rows.numItems);
                var row = (UI_DragonShopItem)rows.GetChildAt(0);
                Assert.Equal("30001", row.m_nameTxt.text);
                Assert.Equal("x250", ((UI_DragonShop)window.Root).m_numTxt.text);

                var received = new ConcurrentQueue<string>();
                // Subscribed only now, so the queue holds just the buy.
                server.RequestReceived += received.Enqueue;
                row.m_buyBtn.onClick.Call();

                Assert.True(run.RunUntil(() => ShopMallPlugin.instance.GetShopItem(YZShopType.YzshopDragonEgg, 1).buyTimes == 1));
                Assert.Contains("yzShopBuyRequest", received);
                // One of three buys used, so the row stays in state 0, not sold out.
                Assert.Equal(0, row.m_c1.selectedIndex);
            }
        }

        [Fact]
        public void AGoodShelvedOffLeavesTheOpenList()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                ShopReply(Good(1, 30001, 3), Good(2, 30002, 0));
                var window = GotGame.guiManager.ShowWindow<DragonShopWindow>();
                Assert.Equal(2, Rows(window).numItems);

                // Good 2 of the egg shop goes off shelf; the open window drops its row without
                // being reopened.
                GameBase.eventManager.TriggerEvent(21206, new SCMessage { scYZShopOffShelf = new SCYZShopOffShelf { shopType = YZShopType.YzshopDragonEgg, id = 2 } });

                Assert.Equal(1, Rows(window).numItems);
                Assert.Equal("30001", ((UI_DragonShopItem)Rows(window).GetChildAt(0)).m_nameTxt.text);
            }
        }

        [Fact]
        public void ABuyTheBagCannotPayIsRefusedWithoutARequest()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                ShopReply(Good(1, 30001, 3));
                // 99 is one short of the 100 a buy costs.
                GotGame.Data.BagData.SetItemCount(CostItem, 99);
                var window = GotGame.guiManager.ShowWindow<DragonShopWindow>();
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;

                ((UI_DragonShopItem)Rows(window).GetChildAt(0)).m_buyBtn.onClick.Call();
                int frames = 0;
                run.RunUntil(() => ++frames > 20);

                Assert.DoesNotContain("yzShopBuyRequest", received);
                Assert.Equal(0, ShopMallPlugin.instance.GetShopItem(YZShopType.YzshopDragonEgg, 1).buyTimes);
            }
        }

        [Fact]
        public void AnUnlimitedGoodOfTheRefreshShopIsNotSoldOut()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                GotGame.configManager.itemConfig.items[30001] = new Item { id = 30001, name = 30001, desc = 1, type = 1, quality = 1 };
                var info = new YZShopInfoResponse { shopType = YZShopType.YzshopTvip };
                info.items.Add(Good(1, 30001, 0));
                info.items.Add(Good(2, 30001, 1));
                // The second good's single allowed purchase is used up.
                info.items[1].buyTimes = 1;
                GameBase.eventManager.TriggerEvent(21204, new SCMessage { yzShopInfoResponse = info });

                var window = GotGame.guiManager.ShowWindow(new ShopRefreshWindow.ShowViewParam { shopType = YZShopType.YzshopTvip });

                var rows = ((UI_RefreshShop)window.Root).m_itemList;
                // Good 1, cap 0 and no buys, stays in state 0; good 2, 1 of 1 bought, is in state
                // 1.
                Assert.Equal(0, ((UI_RefreshShopItem)rows.GetChildAt(0)).m_c1.selectedIndex);
                Assert.Equal(1, ((UI_RefreshShopItem)rows.GetChildAt(1)).m_c1.selectedIndex);
            }
        }
    }
}
