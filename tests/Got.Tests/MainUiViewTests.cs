using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.NewMainUI;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// After the login the main screen shows over the city, with the player's name and level from
    /// the server's lord reply.
    /// </summary>
    [Collection("GameRun")]
    public class MainUiViewTests
    {
        [Fact]
        public void LoginShowsTheMainScreenWithThePlayersNameAndLevel()
        {
            // Level 7 and nickname Alice are the values the labels must show.
            var replies = JsonDocument.Parse("{\"lordGetResponse\": {\"playerId\": 42, \"nickname\": \"Alice\", \"level\": 7, \"exp\": 30}}").RootElement;
            using (var server = new StandInServer(0, replies))
            using (var run = new GameRun(server.Port))
            {
                run.Login("alice");

                // The level check is part of the wait because the window can be visible before the
                // lord reply lands.
                Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView)) != null
                                                && GotGame.Data.PlayerData.getLevel() == 7));
                var view = ((MainUiView)GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView))).MainView;
                // The name label shows the nickname as sent, with no prefix or formatting.
                Assert.Equal("Alice", view.m_roleInfo_panel.m_txt_name.text);
                // The level label shows the bare number as text.
                Assert.Equal("7", view.m_playerInfo.m_txtLv.text);
            }
        }

        [Fact]
        public void AnEarlierAdventureResetsTheAdventureButtonsCountdownToItsEnd()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                run.Login("alice");
                Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView)) != null));
                var view = ((MainUiView)GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView))).MainView;
                // Server time is read once in whole seconds so both end stamps and the expected
                // text share one base.
                long nowSec = TimeUtils.GetServerTimeMs() / 1000;
                try
                {
                    // The first adventure ends 600 s from now, sent in milliseconds. Each
                    // AddAdventure is followed by the update event, which is what the button
                    // listens to.
                    AdventurePlugin.Instance.AddAdventure(new SCAdventureDetails { endTimeStamp = nowSec * 1000 + 600000, adventure = new TriggerAdventureResponse() });
                    GameBase.eventManager.TriggerEvent(EvtType.AdventureDetailsUpdate);
                    // A second adventure ending after only 120 s must take over the countdown,
                    // even though it was added later.
                    AdventurePlugin.Instance.AddAdventure(new SCAdventureDetails { endTimeStamp = nowSec * 1000 + 120000, adventure = new TriggerAdventureResponse() });
                    GameBase.eventManager.TriggerEvent(EvtType.AdventureDetailsUpdate);

                    // A clock read right after the button's own: a slow run may have let one more second go.
                    long left = nowSec + 120 - TimeUtils.GetServerTimeMs() / 1000;
                    // Either reading passes: exactly 120 s, or the value from a clock read taken
                    // after the button drew, in case a second ticked meanwhile.
                    Assert.Contains(view.m_playerInfo.m_btn_adventure.m_timeTxt.text, new[] { StringUtils.GetLeftTimeStr(120), StringUtils.GetLeftTimeStr(left) });
                }
                finally
                {
                    // Both the tip list and the private mAdventures list are emptied on the shared
                    // singleton. The latter is reached by reflection, as it has no public clear.
                    AdventurePlugin.Instance.newTipGiftList.Clear();
                    ((List<SCAdventureDetails>)typeof(AdventurePlugin).GetField("mAdventures", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AdventurePlugin.Instance)).Clear();
                }
            }
        }
    }
}
