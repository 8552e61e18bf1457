/*
 * Tests buying commander-guide lottery coins from the drop page and from the buy window. LoggedIn
 * logs in and then writes four global variables that the buy flow reads: item 900, a value of 50
 * for the diamond price, 5 for the black diamond price and 10 for
 * activity_turntable_awaken_highest. DropPage builds a drop component for activity 7 with a given
 * number already bought out of a limit of 5. Each test sets a diamond or black diamond balance and
 * clicks through the windows. Where a buy happens, the test waits for the
 * BUY_COMMANDER_GUIDE_LOTTERY_COIN_RESPONSE event and reads the reply it carries.
 */
using System.Collections.Concurrent;
using com.quareno.got.config;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CommanderActivity;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class CommanderDropBuyTests
    {
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("drop");
            Assert.True(run.RunUntil(() => preload));
            var globals = GotGame.configManager.global_variablesConfig.items;
            foreach (var (name, value) in new[] { ("activity_turntable_awaken_item", 900u), ("activity_turntable_awaken_item_D", 50u), ("activity_turntable_awaken_item_BD", 5u), ("activity_turntable_awaken_highest", 10u) })
            {
                globals[name] = new Global_variables { config_name = name, config_value = value };
            }
            return run;
        }

        private static UI_com_drop DropPage(int bought)
        {
            var info = new CommanderGuideActivityInfo { id = 7, lotteryInfo = new CommanderGuideLotteryInfo { goldBuyItemNum = bought, goldBuyItemLimit = 5 } };
            var drop = UI_com_drop.CreateInstance();
            // UpdateView shows bought over limit, so DropPage(1) reads 1/5.
            drop.UpdateView(0, info, new CommanderGuideActivityConfig { id = 7 });
            return drop;
        }

        [Fact]
        public void BuyingOnTheDropPageSendsTheCountChosen()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                SCMessage_1 reply = null;
                GameBase.eventManager.AddEvent<SCMessage_1>((int)eGlobalEventType.BUY_COMMANDER_GUIDE_LOTTERY_COIN_RESPONSE, m => reply = m);
                GotGame.Data.ResourceData.SetPlayerResouce(Resource.Diamond, 1000);
                var drop = DropPage(1);
                Assert.Equal("1/5", drop.m_txt_limit.text);

                drop.m_btn_exchange.onClick.Call();
                ShopMultiBuyWindow window = null;
                Assert.True(run.RunUntil(() => (window = (ShopMultiBuyWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(ShopMultiBuyWindow))) != null));
                window.Root.GetChild("btn_add").onClick.Call();
                window.Root.GetChild("btn_add").onClick.Call();
                // The count starts at 1 and two adds make 3, which at 50 diamonds each costs 150.
                Assert.Equal("3", window.Root.GetChild("txt_count").text);
                Assert.Equal("150", window.Root.GetChild("price").text);
                window.Root.GetChild("btn_buy").onClick.Call();

                Assert.True(run.RunUntil(() => reply != null));
                // The reply carries the count 3, activity id 7 and isBlack false for a diamond
                // buy. The buy window has closed by then.
                Assert.Equal(3, reply.buyCommanderGuideLotteryCoinResponse.buyNum);
                Assert.Equal(7, reply.buyCommanderGuideLotteryCoinResponse.id);
                Assert.False(reply.buyCommanderGuideLotteryCoinResponse.isBlack);
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(ShopMultiBuyWindow)));
            }
        }

        [Fact]
        public void TooFewDiamondsOrNoStockLeftOpensNoBuyWindow()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                // 49 diamonds is one short of the 50 that a single coin costs, and DropPage(5) has
                // bought 5 of 5, so neither click may open the buy window.
                GotGame.Data.ResourceData.SetPlayerResouce(Resource.Diamond, 49);
                DropPage(1).m_btn_exchange.onClick.Call();
                GotGame.Data.ResourceData.SetPlayerResouce(Resource.Diamond, 1000);
                DropPage(5).m_btn_exchange.onClick.Call();

                // The result is ignored. This only pumps the run for as long as RunUntil allows,
                // so a wrongly opened window would have time to appear before the check.
                run.RunUntil(() => false);
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(ShopMultiBuyWindow)));
            }
        }
            [Fact]
        public void TheBuyWindowsBlackDiamondTabBuysTheMostTheBalanceAllows()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                SCMessage_1 reply = null;
                GameBase.eventManager.AddEvent<SCMessage_1>((int)eGlobalEventType.BUY_COMMANDER_GUIDE_LOTTERY_COIN_RESPONSE, m => reply = m);
                GotGame.Data.ResourceData.SetPlayerResouce(Resource.BlackDiamond, 22);
                // The diamond purchases are already used up at 5 of 5, yet the black diamond tab
                // below still buys, so that limit does not cap it.
                var info = new CommanderGuideActivityInfo { id = 7, lotteryInfo = new CommanderGuideLotteryInfo { goldBuyItemNum = 5, goldBuyItemLimit = 5 } };
                var window = (CommanderBuyItemWindow)GotGame.guiManager.ShowWindow(new CommanderBuyItemWindow.ShowViewParam { lotteryInfo = info, cfg = new CommanderGuideActivityConfig { id = 7 } });
                Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(CommanderBuyItemWindow)) != null));
                var panel = (UI_CommanderBuyItemPanel)window.Root;

                panel.GetChild("tab_black").onClick.Call();
                Assert.Equal(1, panel.m_c1.selectedIndex);
                panel.m_drop.m_btn_exchange.onClick.Call();
                ShopMultiBuyWindow buy = null;
                Assert.True(run.RunUntil(() => (buy = (ShopMultiBuyWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(ShopMultiBuyWindow))) != null));
                // Max with 22 black diamonds at 5 each gives 4, since 22 / 5 is 4 with 2 left
                // over, below the 10 of activity_turntable_awaken_highest.
                buy.Root.GetChild("btn_max").onClick.Call();
                buy.Root.GetChild("btn_buy").onClick.Call();

                Assert.True(run.RunUntil(() => reply != null));
                Assert.Equal(4, reply.buyCommanderGuideLotteryCoinResponse.buyNum);
                Assert.True(reply.buyCommanderGuideLotteryCoinResponse.isBlack);
            }
        }
    }
}
