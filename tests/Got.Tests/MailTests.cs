/*
 * Checks how mail-list replies become each mail's sender, title and content strings, how a battle
 * report's top section places the player and the other side, and how its addition view compares
 * both sides' stats and troop rates. The mail tests log in first, then write a temporary language
 * file and point the spy and battle templates at its texts, so each resolved argument shows behind
 * a fixed prefix. Each mail test restores English and deletes that file in a finally block. The
 * report tests fill config tables and protocol objects, then build the views directly and read
 * their controls.
 */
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
        /// <summary>
        /// Name of the temporary language; LoggedIn writes Lang/mailtest.txt under Resources.root.
        /// </summary>
        private const string Lang = "mailtest";

        /// <summary>
        /// The login completes before the language and templates are replaced, so the replacements
        /// are in place for the replies the tests inject afterwards. Each file line is an id, a tab
        /// and a text. MailSpy and MailBattle both get source 70001, title 70002 and summary 70003.
        /// </summary>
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

        /// <summary>
        /// Subject parameters are appended in order and read by position; the spy mails below vary
        /// only positions 2, 4, 5 and 6.
        /// </summary>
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
                    // Camps 501 and 502 differ only in war_type (3 against 1), which is expected
                    // to decide between warriors rebels and ordinary rebels for a type-3 target.
                    GotGame.configManager.campConfig.items[501] = new Camp { id = 501, war_type = 3 };
                    GotGame.configManager.campConfig.items[502] = new Camp { id = 502, war_type = 1 };
                    Reply(
                        Mail(1, MailTemplateEnum.MailSpy, "", "", "0", "", "1", "ABC", "Bob"),   // a player city
                        Mail(2, MailTemplateEnum.MailSpy, "", "", "1", "", "3", "501", ""),      // rebels of a war-type-3 camp
                        Mail(3, MailTemplateEnum.MailSpy, "", "", "0", "", "3", "502", ""),      // other rebels
                        Mail(4, MailTemplateEnum.MailSpy, "", "", "0", "", "4", "", "Tower"));   // a building, no alliance

                    MailData box = GotGame.Data.MailData;
                    // Mail 1 (type 1, alliance ABC, name Bob) gives the sender S: plus
                    // mail_SpyType_1 and the title T:[ABC]Bob. Its position-2 value 0 goes with
                    // Spy_Succ, while mail 2's value 1 goes with Spy_Failed. Mail 4 has no
                    // alliance, so its title is the bare name.
                    Assert.Equal(("S:" + GameString.mail_SpyType_1, "T:[ABC]Bob", GameString.Spy_Succ), (box.GetMailVo(1).sender, box.GetMailVo(1).title, box.GetMailVo(1).content));
                    Assert.Equal(("S:" + GameString.WARRIORSREBEL, "T:" + GameString.WARRIORSREBEL, GameString.Spy_Failed), (box.GetMailVo(2).sender, box.GetMailVo(2).title, box.GetMailVo(2).content));
                    Assert.Equal(("S:" + GameString.mail_SpyType_3, "T:" + GameString.REBELNAME), (box.GetMailVo(3).sender, box.GetMailVo(3).title));
                    Assert.Equal(("S:" + GameString.mail_SpyType_4, "T:Tower"), (box.GetMailVo(4).sender, box.GetMailVo(4).title));
                }
                finally
                {
                    // Restores English and removes the file even when an assertion fails, as both
                    // outlast this run.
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
                    // Neither mail has subject parameters, so the title must come from the
                    // report's leader whose id is not the player's; either way that gives
                    // T:[XYZ]Eve.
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
                att = new GvgBattleCamp { leader = new GvgBattleLeader { playerId = attId, allianceName = attAlliance, playerName = attName } },
                def = new GvgBattleCamp { leader = new GvgBattleLeader { playerId = defId, allianceName = defAlliance, playerName = defName } },
            };
        }
    }

    [Collection("GameRun")]
    public class BattleReportTopTests
    {
        /// <summary>
        /// total is always lost + surplus + wounded: 20, 50 and 30 give 100.
        /// </summary>
        private static BattleSoliderInfo Troops(int lost, int surplus, int wounded)
        {
            return new BattleSoliderInfo { total = lost + surplus + wounded, lost = lost, surplus = surplus, Wounded = wounded, power = 1200 };
        }

        // The player (id 0 before a login) attacks Eve at grid 2006 from grid 1005; win tells
        // whether the attacker won.
        private static Mellemex.Mars.Got.MailUI.UI_BattleTop Top(bool playerAttacks, bool attackerWon)
        {
            // The report's grid is the defender's, 2006 when the player attacks and 1005 when Eve
            // does. The attacking side's player info and troops come first in SetItemData, and
            // template 100 matches the Mail_info id passed with it.
            long self = GotGame.Data.PlayerData.getPlayerID();
            var me = new BattlePlayerInfo { id = self, playerName = "Me", grid = 1005 };
            var eve = new BattlePlayerInfo { id = 20000000, playerName = "Eve", allianceName = "XYZ", grid = 2006 };
            var mine = new GvgBattleCamp { leader = new GvgBattleLeader { playerId = self }, solider = Troops(20, 50, 30) };
            var hers = new GvgBattleCamp { leader = new GvgBattleLeader { playerId = 20000000 }, solider = Troops(60, 40, 0) };
            var report = new GvgBattleReport { att = playerAttacks ? mine : hers, def = playerAttacks ? hers : mine, grid = playerAttacks ? 2006 : 1005, win = attackerWon };
            var mail = new MailVO { EMailsummary = new EmailSummary { mailTeamplate = 100 } };
            var top = Mellemex.Mars.Got.MailUI.UI_BattleTop.CreateInstance();
            top.SetItemData(mail, report, null, playerAttacks ? me : eve, playerAttacks ? eve : me,
                playerAttacks ? mine.solider : hers.solider, playerAttacks ? hers.solider : mine.solider, 0, 1, new Mail_info { id = 100 }, attackerWon);
            top.UpdateBattleEmailInfo(false, 0);
            return top;
        }

        [Fact]
        public void AWonAttackShowsThePlayerLeftWithItsTroopsAndTheEnemyRight()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                // The player's troops are 20 lost, 50 surplus and 30 wounded of 100. So the left
                // power reads 80 of 100 (all but the 20 lost), the bar reads 50, the lost count 20
                // and the wounded count 30. Eve's grid 2006 labels the right coordinate button.
                var top = Top(true, true);
                Assert.Equal(0, top.m_isAtk.selectedIndex);
                Assert.Equal(0, top.m_victory.selectedIndex);
                Assert.Equal(0, top.m_topImage.m_c1.selectedIndex);
                Assert.Equal("Me", top.m_playerName0.text);
                Assert.EndsWith("Eve", top.m_playerName1.text);
                Assert.Equal("80/[color=#c4b192]100[/color]", top.m_battlePoint0.text);
                Assert.Equal(50f, (float)top.m_bar0.value);
                Assert.Equal("20", top.m_detal0.m_battlePoint0.text);
                Assert.Equal("30", top.m_detal0.m_battlePoint1.text);
                Assert.Equal(CoordPlugin.Instance.GetCoordInfoStr(WorldHelper.getKingIdByWorldID(1), 2006), top.m_btn_kxy1.title);
            }
        }

        [Fact]
        public void ALostDefenceStillShowsThePlayerLeftAsTheDefender()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                // Eve attacks and wins, so both controllers read 1. The player still stays on the
                // left with 20 lost, and Eve's 60 lost go on the right. The left button shows the
                // report grid 1005, the player's own.
                var top = Top(false, true);
                Assert.Equal(1, top.m_isAtk.selectedIndex);
                Assert.Equal(1, top.m_victory.selectedIndex);
                Assert.Equal("Me", top.m_playerName0.text);
                Assert.Equal("20", top.m_detal0.m_battlePoint0.text);
                Assert.Equal("60", top.m_detal1.m_battlePoint0.text);
                Assert.Equal(CoordPlugin.Instance.GetCoordInfoStr(WorldHelper.getKingIdByWorldID(1), 1005), top.m_btn_kxy0.title);
            }
        }
    }
}

namespace Got.Tests
{
    [Collection("GameRun")]
    public class BattleReportAdditionTests
    {
        private const int Param = 9001;
        private const int Buff = 901;

        // A stat (player variable 9001 shown as record buff 901, in ten-thousandths) and the
        // troop rates of the 4x4 table; wonder marks the stat as shown in miracle battles only.
        private static void Tables(int wonder)
        {
            var cm = GotGame.configManager;
            // value_denominator 10000 turns the 500 reported in Show into 5.0%.
            var pv = new Player_variables { id = Param, buff_id = Buff, value_denominator = 10000 };
            pv.buff_type.Add(1);
            cm.player_variablesConfig.items[Param] = pv;
            cm.battle_record_buffConfig.items[1] = new Battle_record_buff { id = 1 };
            cm.battle_record_buffConfig.items[Buff] = new Battle_record_buff { id = Buff, wonder = wonder };
            // Rate = 10000 + a*1000 + d*100, so attacker 1 against defender 2 gives 11200; the
            // per-attacker dictionary is created on first use, and existing entries are
            // overwritten.
            for (uint a = 1; a <= 4; a++)
            {
                for (uint d = 1; d <= 4; d++)
                {
                    if (!cm.soldiers_attack_rateConfig.items.ContainsKey(a)) cm.soldiers_attack_rateConfig.items[a] = new System.Collections.Generic.Dictionary<uint, Soldiers_attack_rate>();
                    cm.soldiers_attack_rateConfig.items[a][d] = new Soldiers_attack_rate { atk_id = a, def_id = d, rate = 10000 + (int)(a * 1000 + d * 100) };
                }
            }
        }

        // The player's side reports 500 of the stat; the other side nothing.
        private static Mellemex.Mars.Got.MailUI.UI_item_new_addition Show(bool isMiracle)
        {
            var mine = new ParamOriginResponse();
            var origin = new com.quareno.got.protocol.ParamOrigin { paramId = Param };
            origin.paramList.Add(new ParamValue { type = ParamOriginType.DRAGON_SOUL, value = 500 });
            mine.originList.Add(origin);
            // Combat points 3000 against 2000 give the first row of each list.
            var self = new GvgBattleCamp { leader = new GvgBattleLeader { relationCombatPoints = 3000 }, solider = new BattleSoliderInfo() };
            var other = new GvgBattleCamp { leader = new GvgBattleLeader { relationCombatPoints = 2000 }, solider = new BattleSoliderInfo() };
            var mail = new MailVO { EMailsummary = new EmailSummary { content = new EmailContent() } };
            var view = Mellemex.Mars.Got.MailUI.UI_item_new_addition.CreateInstance();
            view.RefreshSuccess(self, other, mine, new ParamOriginResponse(), isMiracle, false, mail,
                new PBBattleGroup(), new PBBattleGroup(), new PBGroupResult(), new PBGroupResult());
            return view;
        }

        private static Mellemex.Mars.Got.MailUI.UI_com_addition Row(FairyGUI.GList list, int index)
        {
            return (Mellemex.Mars.Got.MailUI.UI_com_addition)list.GetChildAt(index);
        }

        [Fact]
        public void AReportComparesEachStatOfBothSidesAndTheirTroopRates()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                // With wonder 0 the stat shows in any battle. So list0 has two rows, combat points
                // 3000 and the stat 5.0%, each with m_c1 at 1; the other side's stat row reads
                // 0.0% with m_c1 at 0.
                Tables(0);
                var view = Show(false);

                Assert.Equal(2, view.m_list0.numItems);
                Assert.Equal(("3000", 1), (Row(view.m_list0, 0).m_myValue.text, Row(view.m_list0, 0).m_c1.selectedIndex));
                Assert.Equal(("5.0%", 1), (Row(view.m_list0, 1).m_myValue.text, Row(view.m_list0, 1).m_c1.selectedIndex));
                Assert.Equal(("0.0%", 0), (Row(view.m_list1, 1).m_myValue.text, Row(view.m_list1, 1).m_c1.selectedIndex));
                // Infantry against cavalry: the base rate 11200 in hundredths of a percent.
                Assert.Equal("112%", Row(view.m_troopList0, 1).m_myValue.text);
            }
        }

        [Fact]
        public void AStatShownInMiracleBattlesOnlyIsLeftOutOfAnotherBattle()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                // With wonder 1 the stat row appears only when isMiracle is true, leaving one row
                // otherwise.
                Tables(1);
                Assert.Equal(1, Show(false).m_list0.numItems);
                Assert.Equal(2, Show(true).m_list0.numItems);
            }
        }
    }
}
