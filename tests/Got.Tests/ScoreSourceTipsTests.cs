/*
 * Checks the score-source tip, which shows the score rows of one origin as tier rows under a
 * header, each tier row carrying two scores.
 */
using com.quareno.got.config;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.commomPC;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class ScoreSourceTipsTests
    {
        [Fact]
        public void EachTierRowShowsItsScoreFromBothHalvesUnderAHeader()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                var rows = GotGame.configManager.score_system_configConfig.items;
                rows.Clear();
                // The origin-4 row must be left out; the ten origin-3 rows score 10 to 100.
                rows.Add(new Score_system_config { origin = 4, score = 999 });
                for (int i = 1; i <= 10; i++)
                {
                    rows.Add(new Score_system_config { origin = 3, score = i * 10 });
                }
                var tips = UI_tips_chart_score_source.CreateInstance();

                tips.OnUpdateView((ScoreOrigin)3);

                // The list holds a header and five tier rows. T2 shows the second and seventh
                // origin-3 scores, 20 and 70.
                Assert.Equal(6, tips.m_list.numItems);
                var header = (UI_tips_chart_score_source_item)tips.m_list.GetChildAt(0);
                Assert.Equal(LangUtil.Str(10006573), header.m_txt_context_1.text);
                var tier2 = (UI_tips_chart_score_source_item)tips.m_list.GetChildAt(2);
                Assert.Equal("T2", tier2.m_txt_title.text);
                Assert.Equal("20", tier2.m_txt_context_1.text);
                Assert.Equal("70", tier2.m_txt_context_2.text);
            }
        }
    }
}
