/*
 * Runs the draw wheel's notification panel against a logged-in game and a server that answers with
 * a notification whose chest is unclaimed. The panel is built from its loaded package and shows
 * that notification. A click on the chest sends a request to the server. An event carrying the
 * claimed state then turns the chest button off and shows the claimed group on the same panel
 * instance.
 */
using System.Collections.Concurrent;
using System.Linq;
using System.Text.Json;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.DrawWheel;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The draw wheel's notification panel, from its shipped package and the Activity_notification
    /// table, with the notification pushed by the server stand-in and the chest claim going to it.
    /// </summary>
    [Collection("GameRun")]
    public class DrawWheelNotifyTests
    {
        [Fact]
        public void PushedNotificationFillsThePanelAndTheChestClaimSendsItsRequest()
        {
            // chestStatus false is the unclaimed case, so the panel below is expected to have its
            // chest button enabled and its claimed group hidden.
            var replies = JsonDocument.Parse(@"{ ""scNotificationInfo"": { ""seasonId"": 4, ""endTime"": 4102444800, ""chestStatus"": false } }");
            using (var server = new StandInServer(0, replies.RootElement))
            using (var run = new GameRun(server.Port))
            {
                // RequestReceived is raised away from the test thread, so request names go into a
                // concurrent queue that the wait conditions read.
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                run.Login("nell");
                Assert.True(run.RunUntil(() => DrawWheelPlugin.instance.GetNotificationInfo() != null));

                // The package has to be loaded before CreateInstance, because FairyGUI builds the
                // component from a package that is already added.
                UIPackage.AddPackage("GUI/DrawWheel");
                var panel = UI_NotifyPanel.CreateInstance();
                panel.Init();
                panel.OnShow();
                Assert.Equal(1, panel.m_c1.selectedIndex);
                Assert.Equal("10005930", panel.m_des.text);
                Assert.True(panel.m_box.enabled);
                Assert.False(panel.m_group.visible);
                Assert.Single(panel.GetRewardList());

                // The chest click alone is expected to send the reward request; the test waits
                // until the server has received it by name.
                panel.m_box.onClick.Call();
                Assert.True(run.RunUntil(() => received.Contains("notifyRewardRequest")));

                // The claim result is delivered by raising the event directly with chestStatus
                // true. The asserts that follow run without any wait, so the shown panel must
                // update during TriggerEvent itself.
                GameBase.eventManager.TriggerEvent(41152, new SCMessage_2 { scNotificationInfo = new SCNotificationInfo { seasonId = 4, endTime = 4102444800, chestStatus = true } });
                Assert.False(panel.m_box.enabled);
                Assert.True(panel.m_group.visible);
                Assert.Equal("10003029", panel.m_have_get.text);
                panel.OnHide();
            }
        }
    }
}
