/*
 * Checks a burning-crusade report row built from an email summary. With a template found in the
 * mail table, the row shows the defender's name, alliance, icon, power, level and time, and its
 * detail button raises the open-mail event with the email id. With an unknown template, the row
 * turns to its other page and raises nothing.
 */
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.WebGameFramework;
using Xunit;
using ReportItem = Mellemex.Mars.Got.BurningCrusade.UI_ReportItem;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class BurningCrusadeReportTests
    {
        private static EmailSummary Report(int template)
        {
            var report = new BurningCrusadeBattleReport
            {
                id = 3,
                power = 4500,
                time = 86400000,
                report = new BattleReportDetail
                {
                    def = new BattleReportSide { leader = new BattlePlayerInfo { id = 9, playerName = "Greyjoy", allianceName = "IB", icon = "head9" } },
                },
            };
            // The template decides which page the row shows; emailId 77 is what the detail button
            // is expected to pass on.
            return new EmailSummary { emailId = 77, mailTeamplate = template, content = new EmailContent { burningCrusadeBattleReport = report } };
        }

        private static void LoggedIn(GameRun run)
        {
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("crusade");
            Assert.True(run.RunUntil(() => preload));
        }

        private static ReportItem Row()
        {
            UIObjectFactory.SetPackageItemExtension(ReportItem.URL, typeof(ReportItem));
            return ReportItem.CreateInstance();
        }

        [Fact]
        public void AReportRowShowsTheDefenderAndItsDetailOpensTheReportMail()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                LoggedIn(run);
                // Template 586 is added to the mail table so the row treats this report as known.
                GotGame.Data.MailData.mailInfoConfig.items[586] = new Mail_info { id = 586, source = 70001, title = 70002, summary = 70003 };
                int opened = 0;
                // The handler records the id it receives, so opened stays 0 if the event never
                // fires.
                GameBase.eventManager.AddEvent<int>(EventDefine.OpenMailDetail, id => opened = id);

                var row = Row();
                row.UpdateView(0, Report(586));

                Assert.Equal(0, row.m_c1.selectedIndex);
                // Level shows the report id 3 and rating shows its power 4500. The name is the
                // alliance in brackets before the player name, "[IB]Greyjoy".
                Assert.Equal("3", row.m_level.text);
                Assert.Equal("4500", row.m_tRating.text);
                Assert.Equal("[IB]Greyjoy", row.m_tName.text);
                Assert.Equal("head9", row.m_header.icon);
                // The report time of 86400000 must match 86400 seconds formatted, so the row
                // divides by 1000 before formatting.
                Assert.Equal(TimeUtilsText(86400), row.m_tTime.text);

                row.m_btn_detail.onClick.Call();
                Assert.Equal(77, opened);
            }
        }

        [Fact]
        public void AReportOfAnUnknownTemplateShowsTheOtherPageAndOpensNoMail()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                LoggedIn(run);
                int opened = 0;
                GameBase.eventManager.AddEvent<int>(EventDefine.OpenMailDetail, id => opened = id);

                var row = Row();
                // Template 12345 has no mail table entry, so the row takes page 1 and the click
                // leaves opened at 0.
                row.UpdateView(0, Report(12345));
                row.m_btn_detail.onClick.Call();

                Assert.Equal(1, row.m_c1.selectedIndex);
                Assert.Equal(0, opened);
            }
        }

        /// <summary>
        /// Builds the expected time text with the same formatter and pattern the row is expected to
        /// use.
        /// </summary>
        private static string TimeUtilsText(long seconds)
        {
            return Mellemex.Mars.Got.Timer.TimeUtils.ToWholeTime(seconds, "yyyy-MM-dd HH:mm:ss");
        }
    }
}
