/*
 * Checks that a quick button's name and controller page follow the square-formation reply. Before
 * the reply arrives the button keeps whatever text it had; afterwards it shows the formation whose
 * id it is given.
 */
using System.Collections.Concurrent;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.BurningCrusade;
using Mellemex.Mars.Got.EmbattleSLG;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// Tests in the GameRun collection run one at a time, because they all touch the same static
    /// game, event and UI state.
    /// </summary>
    [Collection("GameRun")]
    public class BurningCrusadeFormationTests
    {
        /// <summary>
        /// Canned replies keyed by response name. Only formations 3 and 4 exist, so an id such as 5
        /// matches none.
        /// </summary>
        private const string Replies = @"{ ""squareFormationResponse"": { ""formations"": [ { ""id"": 3, ""name"": ""Wedge"", ""data"": [ 1, 0 ] }, { ""id"": 4, ""name"": ""Line"", ""data"": [ 0 ] } ] } }";

        [Fact]
        public void TheFormationsReplyNamesTheQuickButtonsAndTheirState()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                bool preload = false;
                GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
                run.Login("crusade");
                Assert.True(run.RunUntil(() => preload));
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                UIObjectFactory.SetPackageItemExtension(UI_quickBtn.URL, typeof(UI_quickBtn));
                var button = UI_quickBtn.CreateInstance();
                button.m_name.text = "-";

                // No formations are loaded yet, so the marker text "-" must survive the update.
                button.UpdateView(3);
                Assert.Equal("-", button.m_name.text);

                // The wait ends once GetFormations stops returning null, which happens when the
                // reply has been applied.
                TroopSquarePlugin.Instance.SendSquareFormationRequest(1);
                Assert.True(run.RunUntil(() => TroopSquarePlugin.Instance.GetFormations() != null));
                Assert.Contains("squareFormationRequest", received);

                button.UpdateView(3);
                Assert.Equal("Wedge", button.m_name.text);
                Assert.Equal(1, button.m_c1.selectedIndex);

                // Id 5 is not in the reply, so the button keeps the last name it showed, "Wedge".
                button.UpdateView(5);
                Assert.Equal("Wedge", button.m_name.text);
                button.UpdateView(4);
                Assert.Equal("Line", button.m_name.text);
                Assert.Equal(0, button.m_c1.selectedIndex);
            }
        }
    }
}
