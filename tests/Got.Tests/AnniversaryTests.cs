using System.Collections.Concurrent;
using System.Linq;
using System.Text.Json;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.Anniversary;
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
        private const string Replies = @"{
          ""scAllExchangeConfig"": { ""configs"": [ { ""exchangeId"": 31, ""rows"": [
            { ""index"": 1, ""consume"": { ""asset"": [ { ""id"": ""45200"", ""num"": 5 } ] }, ""reward"": { ""asset"": [ { ""id"": ""30001"", ""num"": 1 } ] }, ""limit"": 2 },
            { ""index"": 2, ""consume"": { ""asset"": [ { ""id"": ""45200"", ""num"": 9 } ] }, ""reward"": { ""asset"": [ { ""id"": ""30002"", ""num"": 1 } ] }, ""limit"": 1 },
            { ""index"": 3, ""consume"": { ""asset"": [ { ""id"": ""45200"", ""num"": 1 } ] }, ""reward"": { ""asset"": [ { ""id"": ""30003"", ""num"": 1 } ] } } ] } ] },
          ""scAllExchangeActivityInfo"": { ""exchangeId"": 31, ""items"": [ { ""index"": 1 }, { ""index"": 2, ""times"": 1 } ] },
          ""exchangeResponse"": { ""times"": 1 }
        }";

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

        private static UI_AnniversaryExPanel Show()
        {
            GotGame.guiManager.ShowWindow(new AnniversaryExPanel.ShowParam { exchangVo = AnniversaryPlugin.Instance.GetExchangVo(31) });
            return (UI_AnniversaryExPanel)GotGame.guiManager.CheckUIWindowVisible(typeof(AnniversaryExPanel)).Root;
        }

        [Fact]
        public void TheExchangeFillsThePanelAndAnExchangeIsCountedFromItsReply()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server, received))
            {
                var view = Show();
                Assert.Equal(3, view.m_list.numItems);
                var first = (UI_ExchangeItem)view.m_list.GetChildAt(0);
                Assert.Equal("0/2", first.m_txtTimes.text);
                Assert.Equal(30001, first.m_reward.id);
                Assert.Equal(5, first.m_cost.num);

                first.m_btnExchange.onClick.Call();
                Assert.True(run.RunUntil(() => AnniversaryPlugin.Instance.GetExchangVo(31).ExchangeItems[1].times == 1));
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
                Assert.Equal("1/1", second.m_txtTimes.text);
                Assert.True(second.m_btnExchange.grayed);
                // Index 3 has no taken count: its row is not filled.
                Assert.Equal(string.Empty, ((UI_ExchangeItem)view.m_list.GetChildAt(2)).m_txtTimes.text ?? string.Empty);

                second.m_btnExchange.onClick.Call();
                int frames = 0;
                run.RunUntil(() => ++frames > 20);
                Assert.DoesNotContain("exchangeRequest", received);
            }
        }
    }
}
