/*
 * Shows the commander activity window with a limited-time gift tab and checks its price, its buy
 * limit and its buy flow. GiftShown logs in and writes the shop row that gift 7 points to, type 4
 * and position 3. It then fires the activity config and info events directly, so the window has
 * activity 7 to show, with buyTimes set by the caller. The gift tab is read from the window's
 * componentDic under activity id 7.
 */
using System.Collections.Concurrent;
using System.Linq;
using com.quareno.got.config;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CommanderActivity;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class CommanderGiftTests
    {
        private static GameRun GiftShown(StandInServer server, int buyTimes, out UI_CommanderActivityGift gift)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("gift");
            Assert.True(run.RunUntil(() => preload));
            // The row costs 50 of resource 1 and may be bought 2 times, and its one commodity is 5
            // of item 501.
            var row = new Country_war_shoplist { type = 4, position = 3, limit_times = 2, cost = new com.quareno.got.config.Vector3Int { x = 1, y = 1, z = 50 } };
            row.commodity.Add(new com.quareno.got.config.Vector3Int { x = 2, y = 501, z = 5 });
            // The row is keyed first by type 4 and then by position 3, which matches exchangeId 3
            // in the info below.
            GotGame.configManager.country_war_shoplistConfig.items[4u] = new System.Collections.Generic.Dictionary<uint, Country_war_shoplist> { [3u] = row };
            GotGame.configManager.player_variablesConfig.items[1u] = new Player_variables { id = 1, config_name_chs = 11 };
            var configs = new SCAllCommanderGuideActivityConfig();
            configs.configs.Add(new CommanderGuideActivityConfig { id = 7, name = "gift7", activityEnter = (int)CommanderGuideActivityEnter.COMMANDER_EGA_ACTIVITY });
            // Configs go in before the infos, and both go in before the window opens, so the
            // window finds activity 7 when it builds its tabs.
            GameBase.eventManager.TriggerEvent(24594, new SCMessage_1 { scAllCommanderGuideActivityConfig = configs });
            var infos = new SCALLCommanderGuideActivityInfo();
            infos.Infos.Add(new CommanderGuideActivityInfo { id = 7, type = CommanderGuideActivityType.LIMITED_TIME_GIFT, exchangeInfo = new CommanderGuideExchangeInfo { exchangeId = 3, buyTimes = buyTimes } });
            GameBase.eventManager.TriggerEvent(24596, new SCMessage_1 { scALLCommanderGuideActivityInfo = infos });

            var window = (CommanderActivityWindow)GotGame.guiManager.ShowWindow(new CommanderActivityWindow.ShowViewParam());
            Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(CommanderActivityWindow)) != null));
            gift = (UI_CommanderActivityGift)window.componentDic[7];
            return run;
        }

        [Fact]
        public void TheGiftTabShowsItsShopRowAndBuyingSendsTheRequestAfterConfirming()
        {
            using (var server = new StandInServer(0))
            using (var run = GiftShown(server, 1, out var gift))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                GotGame.Data.ResourceData.SetPlayerResouce(Resource.Diamond, 60);
                // 1 of 2 bought shows 1/2, the price text is the row's cost z of 50, and the
                // single commodity gives one reward item.
                Assert.Equal("1/2", gift.m_txtLimitTimes.text);
                Assert.Equal("50", gift.m_btnBuy.m_txtPrice.text);
                Assert.Equal(1, gift.m_listReward.numItems);

                gift.m_btnBuy.onClick.Call();
                ConfirmPanelView confirm = null;
                Assert.True(run.RunUntil(() => (confirm = (ConfirmPanelView)GotGame.guiManager.CheckUIWindowVisible(typeof(ConfirmPanelView))) != null));
                // The shop request is sent only after the confirm panel's OK is pressed, so the
                // wait below is placed after this click.
                confirm.Root.GetChild("btn_ok").onClick.Call();

                Assert.True(run.RunUntil(() => received.Contains("commanderGuideActivityShopRequest")));
            }
        }

        [Fact]
        public void AGiftBoughtToItsLimitIsGreyedAndNotOffered()
        {
            using (var server = new StandInServer(0))
            using (var run = GiftShown(server, 2, out var gift))
            {
                GotGame.Data.ResourceData.SetPlayerResouce(Resource.Diamond, 60);
                // With buyTimes 2 the limit of 2 is reached, so even with 60 diamonds the button
                // is grey and clicking it opens no confirm panel.
                gift.m_btnBuy.onClick.Call();

                run.RunUntil(() => false);
                Assert.True(gift.m_btnBuy.grayed);
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(ConfirmPanelView)));
            }
        }
    }
}
