/*
 * Opens the commander pop window twice after login and checks that each show lists the items of
 * the drop pack named by the new_kingdom_commander_scan_item global. The first show is closed with
 * the close button, and the window must disappear. The second show uses the go button, which must
 * open NewMainBuyWindow for activity 100030 and send a playerActivityInfoRequest. The request
 * queue is subscribed before login, so it records every request of the run.
 */
using System.Linq;
using System.Collections.Concurrent;
using System.Collections.Generic;
using com.quareno.got.config;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CommanderBattlePass;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.DrawWheel;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class CommanderPopTests
    {
        [Fact]
        public void PopListsTheDropPackOnceEachShowAndGoOpensTheBuyScreen()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                bool preload = false;
                GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
                run.Login("pop");
                Assert.True(run.RunUntil(() => preload));
                // The global's value 77 is the id of the drop pack written below.
                GotGame.configManager.global_variablesConfig.items["new_kingdom_commander_scan_item"] = new Global_variables { config_name = "new_kingdom_commander_scan_item", config_value = 77 };
                // Pack 77 has two entries, 3 to 9 of item 501 and 20 to 40 of item 1, so the list
                // has two rows.
                GotGame.configManager.drop_sub_pack1Config.items[77] = new Dictionary<int, Drop_sub_pack>
                {
                    [0] = new Drop_sub_pack { sub_pack_id = 77, item_type = 2, item_id = 501, item_num_min = 3, item_num_max = 9 },
                    [1] = new Drop_sub_pack { sub_pack_id = 77, item_type = 1, item_id = 1, item_num_min = 20, item_num_max = 40 },
                };

                // The second show must build the same two-row list again rather than add to the
                // first one, which the count of 2 on each pass checks.
                for (int show = 0; show < 2; show++)
                {
                    var pop = GotGame.guiManager.ShowWindow<CommanderPopWindow>();
                    Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(CommanderPopWindow)) != null));
                    var panel = (UI_CommanderPopPanel)pop.Root;
                    Assert.Equal(2, panel.m_list_rwd.numItems);
                    var first = (UI_item_common_thing)panel.m_list_rwd.GetChildAt(0);
                    Assert.Equal(501, first.id);
                    // The first row is item 501, and its title is 3, the entry's item_num_min.
                    Assert.Equal("3", first.title);
                    if (show == 0)
                    {
                        panel.m_closeBtn.onClick.Call();
                        Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(CommanderPopWindow)) == null));
                    }
                    else
                    {
                        panel.m_goBtn.onClick.Call();
                    }
                }

                NewMainBuyWindow buy = null;
                Assert.True(run.RunUntil(() => (buy = (NewMainBuyWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(NewMainBuyWindow))) != null));
                Assert.Equal(100030, buy.ActivityId);
                Assert.True(run.RunUntil(() => received.Contains("playerActivityInfoRequest")));
            }
        }
    }
}
