/*
 * Logs in and opens the special-letter window for a crow letter with uid 31. With a config for the
 * letter, the text view shows its summary, and closing it hides the window, starts the configured
 * guide and sends readCrowLetterRequest. Without a config no window shows, event 521180 is raised,
 * and the letter is still marked read.
 */
using System.Collections.Concurrent;
using System.Linq;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.Common;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class SpecialLetterTests
    {
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("crow");
            Assert.True(run.RunUntil(() => preload));
            return run;
        }

        private static SpecialLetterParam Letter(int letterId, bool onlyText)
        {
            // OnlyText picks the text view over the texture view, and uid 31 is the same for every
            // letter.
            return new SpecialLetterParam { OnlyText = onlyText, CrowLetter = new CrowLetterVo { letter = new CrowLetter { letterId = letterId, uid = 31 } } };
        }

        [Fact]
        public void ALetterShowsItsTextAndClosingItStartsItsGuideAndMarksItRead()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                // Config 5 gives summary text 55, guide 7 and a background.
                GotGame.configManager.special_letter_configConfig.items[5] = new Special_letter_config { id = 5, summary = 55, guide_id = 7, letter_bg = "letter_5" };
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;

                var view = (UI_SpecialLetterView)GotGame.guiManager.ShowWindow(Letter(5, true)).Root;
                // With OnlyText set, the context panel shows and the texture loader stays hidden.
                Assert.True(view.m_context.visible);
                Assert.False(view.m_texture_load.visible);
                Assert.Equal(LangUtil.Str(55), ((GLabel)view.m_context.m_context.GetChildAt(0)).title);

                view.m_context.m_btn_close.onClick.Call();
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(SpecialLetterPanel)));
                Assert.Equal(7, MultiStepJumpPlugin.Instance.weakGuideId);
                // The read request is waited for over frames rather than checked at once after the
                // close.
                Assert.True(run.RunUntil(() => received.Contains("readCrowLetterRequest")));
            }
        }

        [Fact]
        public void ALetterWithoutItsConfigIsNotShownButStillMarkedRead()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                bool noGuide = false;
                GameBase.eventManager.AddEvent(521180, () => noGuide = true);

                // No config exists for letter 404, so nothing opens.
                GotGame.guiManager.ShowWindow(Letter(404, false));

                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(SpecialLetterPanel)));
                Assert.True(noGuide);
                Assert.True(run.RunUntil(() => received.Contains("readCrowLetterRequest")));
            }
        }
    }
}
