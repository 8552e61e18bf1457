/*
 * Tests the burning crusade battle panel (SLGBattlePanel) against a test server that answers the
 * quick battle and formation requests from Replies. Open logs in, fills the shared commander,
 * dragon, soldier and config data with fixed heroes and dragons, then shows the panel with a saved
 * own lineup and an enemy lineup. The tests click hero cards and the quick select, formation,
 * cancel and battle buttons. They then check slots, selection marks, the power text and the
 * requests that reached the server. Own power traces as hero hp times 8 per grade-2 soldier,
 * raised 15%, plus the dragon's power.
 */
using System.Collections.Concurrent;
using System.Linq;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.BurningCrusade;
using Mellemex.Mars.Got.CommanderCard;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class BurningCrusadeBattleTests
    {
        /// <summary>
        /// The battle report's attacker had 150 soldiers with 90 left, which the report window
        /// shows as "90/150". The formation reply lists Wedge (id 3) and Line (id 4), in that
        /// order.
        /// </summary>
        private const string Replies = @"{ ""burningCrusadeQuickBattleResponse"": { ""email"": { ""mailTeamplate"": 586, ""content"": { ""burningCrusadeBattleReport"": { ""report"": {
            ""reportId"": 5, ""att"": { ""leader"": { ""playerName"": ""crusade"" }, ""solider"": { ""total"": 150, ""surplus"": 90 } },
            ""def"": { ""leader"": { ""playerName"": ""Bolton"" }, ""solider"": { ""total"": 80, ""surplus"": 0 } } } } } } },
            ""squareFormationResponse"": { ""formations"": [ { ""id"": 3, ""name"": ""Wedge"", ""data"": [ 1 ] }, { ""id"": 4, ""name"": ""Line"", ""data"": [ 0 ] } ] } }";

        /// <summary>
        /// Logs in, gives the player heroes 101 (hp 100), 102 (hp 50) and 103 (no hp left), all of
        /// soldier type 1 whose best unlocked grade is 2, the soldier buff 3001 at 15%, dragon 5
        /// (power 300) and dragon 6 of type 3 (never in a lineup), and opens
        /// the battle panel with hero 101 saved in slot 0 and the enemy's hero 201 in slot 2.
        /// </summary>
        private static SLGBattlePanel Open(GameRun run)
        {
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("crusade");
            Assert.True(run.RunUntil(() => preload));

            // Clearing first leaves exactly these three heroes to be listed.
            var heros = GotGame.Data.CommanderData.heros;
            heros.Clear();
            heros.Add(new HeroVo { Id = 101, Level = 10, Star = 3, BurningCrusadeHp = 100 });
            heros.Add(new HeroVo { Id = 102, Level = 5, Star = 1, BurningCrusadeHp = 50 });
            heros.Add(new HeroVo { Id = 103, Level = 1, Star = 1, BurningCrusadeHp = 0 });
            var dragons = GotGame.Data.DragonData.dragons;
            dragons.Clear();
            dragons[5] = new DragonVo { dragonId = 5, rank = 2, level = 7, dragonPower = 300 };
            // Dragon 6 has the higher power (900), but with dragon_type 3 it is never listed.
            dragons[6] = new DragonVo { dragonId = 6, rank = 2, level = 9, dragonPower = 900 };
            GotGame.configManager.dragonInfoConfig.citems[5] = new CDragonInfo { main = new DragonInfo { dragon_id = 5, dragon_type = 1 } };
            GotGame.configManager.dragonInfoConfig.citems[6] = new CDragonInfo { main = new DragonInfo { dragon_id = 6, dragon_type = 3 } };
            foreach (int id in new[] { 101, 102, 103 })
            {
                // All three heroes use guard 7, which maps to soldier type 1.
                GotGame.configManager.commanderConfig.items[id] = new Commander { id = id, guard_id = 7 };
            }
            GotGame.configManager.soldiers_guard_exteriorConfig.items[7] = new Soldiers_guard_exterior { id = 7, soldier_type = 1 };
            var grade2 = new Soldiers_exterior { soldier_id = 1002, soldier_type = 1, soldier_level = 2 };
            var grade3 = new Soldiers_exterior { soldier_id = 1003, soldier_type = 1, soldier_level = 3 };
            GotGame.configManager.soldiers_exteriorConfig.items[1002] = grade2;
            GotGame.configManager.soldiers_exteriorConfig.items[1003] = grade3;
            // Grade 2 (1002) is unlocked and grade 3 (1003) is not, so grade 2 is the best
            // unlocked grade for type 1.
            GotGame.Data.SoldierData.soldierVos[1002] = new SoldierVo(1002, true, 0, grade2);
            GotGame.Data.SoldierData.soldierVos[1003] = new SoldierVo(1003, false, 0, grade3);
            // 1500 over a denominator of 10000 gives the 15% buff.
            GotGame.configManager.player_variablesConfig.items[3001] = new Player_variables { value_denominator = 10000 };
            GotGame.Data.PlayerData.variables[3001] = 1500;

            // The own lineup uses formation 3 (Wedge in the reply) with hero 101 in slot 0.
            var self = new SlgFormationInfo { formationId = 3 };
            self.hero.Add(new SlgFormationHero { heroId = 101, level = 10, pos = 0 });
            // The enemy power of 12345 is expected as "12,345", with a group separator.
            var enemy = new SlgFormationInfo { power = 12345 };
            enemy.hero.Add(new SlgFormationHero { heroId = 201, level = 20, pos = 2 });
            enemy.buff.Add(new IntPair { key = 3001, value = 500 });
            return (SLGBattlePanel)GotGame.guiManager.ShowWindow(new BattlePanelParam { SelfInfo = self, EnemyInfo = enemy });
        }

        private static UI_BattlePanel View(SLGBattlePanel panel)
        {
            return (UI_BattlePanel)panel.Root;
        }

        private static GList HeroList(SLGBattlePanel panel)
        {
            return View(panel).m_heroListCom.m_commandersChoose.m_heroList;
        }

        [Fact]
        public void TheBattlePanelOpensWithBothLineupsTheHeroListAndThePower()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                var panel = Open(run);
                var view = View(panel);

                Assert.Equal(101, panel.selfSlots[0].card.HeroInfo.heroId);
                Assert.Equal(CardType.None, panel.selfSlots[1].card.CardType);
                // The enemy hero's pos of 2 places it in slot2, showing its level 20.
                var enemySlot = (UI_comCommanderSmall2)view.m_enemyPanel.GetChild("slot2");
                Assert.Equal(CardType.Hero, enemySlot.CardType);
                Assert.Equal("20", enemySlot.m_level.text);
                Assert.Equal("12,345", view.m_enemyPanel.m_enemyInfo.m_enemyPowerNum.text);

                // The dragon that may fight, then the heroes strongest first; the saved hero is marked.
                var list = HeroList(panel);
                // Dragon 5 plus heroes 101, 102 and 103; dragon 6 is left out.
                Assert.Equal(4, list.numItems);
                Assert.Equal(5, ((UI_HeroCardItem)list.GetChildAt(0)).CardInfo.dragonInfo.id);
                var first = (UI_HeroCardItem)list.GetChildAt(1);
                Assert.Equal(101, first.CardInfo.heroInfo.heroId);
                // A selection index of 1 marks a chosen card and 0 an unchosen one.
                Assert.Equal(1, first.m_select.selectedIndex);
                Assert.Equal(0, ((UI_HeroCardItem)list.GetChildAt(2)).m_select.selectedIndex);

                // 100 soldiers of grade 2 (8 each) with 15% buff.
                Assert.Equal("920", view.m_selfPanel.m_selfInfo.m_selfPowerNum.text);
                var buff = (UI_CompareItem)view.m_buffTips.m_list.GetChildAt(0);
                Assert.Equal("15%", buff.m_self.text);
                Assert.Equal("5%", buff.m_enemy.text);
                // The panel asks for the formations on its own once open.
                Assert.True(run.RunUntil(() => received.Contains("squareFormationRequest")));
            }
        }

        [Fact]
        public void ChoosingAHeroPutsItIntoTheFirstFreeSlotAndChoosingItAgainTakesItOut()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                var panel = Open(run);
                var view = View(panel);
                Assert.True(run.RunUntil(() => panel.selfSlots[1].card.effectObj != null));

                // Child 2 is hero 102, after dragon 5 and hero 101. Slot 0 holds 101, so slot 1 is
                // the first free one.
                HeroList(panel).GetChildAt(2).onClick.Call();
                Assert.Equal(102, panel.selfSlots[1].card.HeroInfo.heroId);
                Assert.Equal(1, ((UI_HeroCardItem)HeroList(panel).GetChildAt(2)).m_select.selectedIndex);
                // Heroes 101 and 102 bring 100 + 50 = 150 soldiers, and 150 × 8 = 1200, raised 15%
                // gives 1380.
                Assert.Equal("1,380", view.m_selfPanel.m_selfInfo.m_selfPowerNum.text);

                // Clicking the same card again takes 102 back out, and power returns to 920.
                HeroList(panel).GetChildAt(2).onClick.Call();
                Assert.Equal(CardType.None, panel.selfSlots[1].card.CardType);
                Assert.Equal(0, ((UI_HeroCardItem)HeroList(panel).GetChildAt(2)).m_select.selectedIndex);
                Assert.Equal("920", view.m_selfPanel.m_selfInfo.m_selfPowerNum.text);
            }
        }

        [Fact]
        public void TheFormationListShowsTheFormationsAndChoosingOneClosesIt()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                var panel = Open(run);
                var heroList = View(panel).m_heroListCom;
                var formations = (Mellemex.Mars.Got.EmbattleSLG.UI_fastChoose)heroList.m_formationCom;
                // Waits until the formation reply has been stored before opening the list.
                Assert.True(run.RunUntil(() => Mellemex.Mars.Got.EmbattleSLG.TroopSquarePlugin.Instance.GetFormations() != null));

                // The formation toggle switches m_c1 to 1 to show the list, and picking an entry
                // sets it back to 0.
                heroList.m_btnFormation.onChanged.Call();

                Assert.Equal(1, heroList.m_c1.selectedIndex);
                Assert.Equal(2, formations.m_list.numItems);
                // The second entry is Line, in reply order.
                Assert.Equal("Line", ((UI_quickBtn)formations.m_list.GetChildAt(1)).m_name.text);
                formations.m_list.GetChildAt(1).onClick.Call();
                Assert.Equal(0, heroList.m_c1.selectedIndex);
            }
        }

        [Fact]
        public void AHeroWithNoHealthLeftIsNotPlaced()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                var panel = Open(run);

                // Child 3 is hero 103, whose BurningCrusadeHp is 0.
                HeroList(panel).GetChildAt(3).onClick.Call();

                Assert.Equal(CardType.None, panel.selfSlots[1].card.CardType);
                Assert.Equal(0, ((UI_HeroCardItem)HeroList(panel).GetChildAt(3)).m_select.selectedIndex);
            }
        }

        [Fact]
        public void QuickSelectTakesTheHeroesThatCanFightStrongestFirstAndTheDragon()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                var panel = Open(run);

                // Quick select takes 101 and 102 but skips 103 (hp 0), and takes dragon 5 but not
                // dragon 6 (type 3).
                View(panel).m_heroListCom.m_btnQuickSelect.onClick.Call();

                Assert.Equal(101, panel.selfSlots[0].card.HeroInfo.heroId);
                Assert.Equal(102, panel.selfSlots[1].card.HeroInfo.heroId);
                Assert.Equal(CardType.None, panel.selfSlots[2].card.CardType);
                Assert.Equal(5, panel.selfDragonSlot.card.DragonInfo.id);
                // 1380 from the two heroes plus the dragon's unbuffed 300 gives 1680.
                Assert.Equal("1,680", View(panel).m_selfPanel.m_selfInfo.m_selfPowerNum.text);
            }
        }

        [Fact]
        public void TheFightRequestGoesOutThePanelClosesAndTheReportShows()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                var panel = Open(run);

                View(panel).m_heroListCom.m_btnBattle.onClick.Call();

                // Checked straight after the click with no RunUntil, so the panel is expected to
                // close at once. The report window then waits on the reply.
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(SLGBattlePanel)));
                UnlockReportWindow window = null;
                Assert.True(run.RunUntil(() => (window = (UnlockReportWindow)GotGame.guiManager.CheckUIWindowVisible(typeof(UnlockReportWindow))) != null));
                Assert.Contains("burningCrusadeQuickBattleRequest", received);
                Assert.Equal("90/150", window.Root.GetChild("attTroops").text);
            }
        }

        [Fact]
        public void AHeroNotifyAfterRepickingLeavesEachHeroInOneSlot()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                var panel = Open(run);

                // Cancel empties the lineup. Then 102 takes slot 0 and 101 takes slot 1.
                View(panel).m_heroListCom.m_btnCancel.onClick.Call();
                HeroList(panel).GetChildAt(2).onClick.Call();
                HeroList(panel).GetChildAt(1).onClick.Call();
                Assert.Equal(101, panel.selfSlots[1].card.HeroInfo.heroId);

                // After the hero notify, 101 is expected back in slot 0 and in no other slot.
                GameBase.eventManager.TriggerEvent<SCMessage>(SCMessageType.SCMessageTypeHeroNotify, new SCMessage());

                Assert.Equal(101, panel.selfSlots[0].card.HeroInfo.heroId);
                Assert.Equal(1, panel.selfSlots.Count(s => s.card.HeroInfo != null && s.card.HeroInfo.heroId == 101));
            }
        }

        [Fact]
        public void WithNoHeroInTheLineupTheFightIsRefusedAndNothingIsSent()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                var panel = Open(run);

                View(panel).m_heroListCom.m_btnCancel.onClick.Call();
                View(panel).m_heroListCom.m_btnBattle.onClick.Call();

                // Cancel emptied slot 0, so the battle click is refused and the panel stays open.
                Assert.Equal(CardType.None, panel.selfSlots[0].card.CardType);
                Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(SLGBattlePanel)));
                // A request sent after the click arrives after anything the click sent.
                Mellemex.Mars.Got.EmbattleSLG.TroopSquarePlugin.Instance.SendSquareFormationRequest(1);
                // Two requests means the one sent on opening plus the one just sent; once both are
                // in, any quick battle request from the click would have arrived.
                Assert.True(run.RunUntil(() => received.Count(r => r == "squareFormationRequest") == 2));
                Assert.DoesNotContain("burningCrusadeQuickBattleRequest", received);
            }
        }
    }
}
