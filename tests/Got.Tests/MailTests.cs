using System.IO;
using com.quareno.got.config;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class MailTests
    {
        private const string Lang = "mailtest";

        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("erin");
            Assert.True(run.RunUntil(() => preload));
            // Mail texts whose arguments show: the sender "S:{0}", the title "T:{0}".
            string dir = Path.Combine(UnityEngine.Resources.root, "Lang");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, Lang + ".txt"), "70001\tS:{0}\n70002\tT:{0}\n70003\tC\n");
            GotGame.languageManager.CurrentLang = Lang;
            foreach (int id in new[] { MailTemplateEnum.MailSpy, MailTemplateEnum.MailBattle })
            {
                GotGame.Data.MailData.mailInfoConfig.items[(uint)id] = new Mail_info { id = (uint)id, source = 70001, title = 70002, summary = 70003 };
            }
            return run;
        }

        private static EmailSummary Mail(int emailId, int template, params string[] subjectParams)
        {
            var mail = new EmailSummary { emailId = emailId, mailTeamplate = template };
            mail.subjectParam.AddRange(subjectParams);
            return mail;
        }

        private static void Reply(params EmailSummary[] mails)
        {
            var reply = new EmailBoxResponse();
            reply.emails.AddRange(mails);
            GameBase.eventManager.TriggerEvent(10100, new SCMessage { emailBoxResponse = reply });
        }

        [Fact]
        public void AMailListReplyGivesEachSpyMailItsSenderAndTitleByItsTarget()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                try
                {
                    GotGame.configManager.campConfig.items[501] = new Camp { id = 501, war_type = 3 };
                    GotGame.configManager.campConfig.items[502] = new Camp { id = 502, war_type = 1 };
                    Reply(
                        Mail(1, MailTemplateEnum.MailSpy, "", "", "0", "", "1", "ABC", "Bob"),   // a player city
                        Mail(2, MailTemplateEnum.MailSpy, "", "", "1", "", "3", "501", ""),      // rebels of a war-type-3 camp
                        Mail(3, MailTemplateEnum.MailSpy, "", "", "0", "", "3", "502", ""),      // other rebels
                        Mail(4, MailTemplateEnum.MailSpy, "", "", "0", "", "4", "", "Tower"));   // a building, no alliance

                    MailData box = GotGame.Data.MailData;
                    Assert.Equal(("S:" + GameString.mail_SpyType_1, "T:[ABC]Bob", GameString.Spy_Succ), (box.GetMailVo(1).sender, box.GetMailVo(1).title, box.GetMailVo(1).content));
                    Assert.Equal(("S:" + GameString.WARRIORSREBEL, "T:" + GameString.WARRIORSREBEL, GameString.Spy_Failed), (box.GetMailVo(2).sender, box.GetMailVo(2).title, box.GetMailVo(2).content));
                    Assert.Equal(("S:" + GameString.mail_SpyType_3, "T:" + GameString.REBELNAME), (box.GetMailVo(3).sender, box.GetMailVo(3).title));
                    Assert.Equal(("S:" + GameString.mail_SpyType_4, "T:Tower"), (box.GetMailVo(4).sender, box.GetMailVo(4).title));
                }
                finally
                {
                    GotGame.languageManager.CurrentLang = "en";
                    File.Delete(Path.Combine(UnityEngine.Resources.root, "Lang", Lang + ".txt"));
                }
            }
        }

        [Fact]
        public void ABattleMailWithoutParametersNamesTheOtherSideOfItsReport()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                try
                {
                    long self = GotGame.Data.PlayerData.getPlayerID();
                    var attacked = Mail(7, MailTemplateEnum.MailBattle);
                    attacked.content = new EmailContent { gvgBattleReport = Report(self, "", "Me", 99, "XYZ", "Eve") };
                    var defended = Mail(8, MailTemplateEnum.MailBattle);
                    defended.content = new EmailContent { gvgBattleReport = Report(99, "XYZ", "Eve", self, "", "Me") };
                    Reply(attacked, defended);

                    Assert.Equal("T:[XYZ]Eve", GotGame.Data.MailData.GetMailVo(7).title);
                    Assert.Equal("T:[XYZ]Eve", GotGame.Data.MailData.GetMailVo(8).title);
                }
                finally
                {
                    GotGame.languageManager.CurrentLang = "en";
                    File.Delete(Path.Combine(UnityEngine.Resources.root, "Lang", Lang + ".txt"));
                }
            }
        }

        private static GvgBattleReport Report(long attId, string attAlliance, string attName, long defId, string defAlliance, string defName)
        {
            return new GvgBattleReport
            {
                att = new GvgBattleSide { leader = new GvgBattleLeader { playerId = attId, allianceName = attAlliance, playerName = attName } },
                def = new GvgBattleSide { leader = new GvgBattleLeader { playerId = defId, allianceName = defAlliance, playerName = defName } },
            };
        }
    }
}
