using System.Collections.Concurrent;
using System.Linq;
using System.Text.Json;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.Dragon;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The dragon soul stone's upgrade window, with the backpack a server pushes and
    /// the Dragon_soulstone and Item tables: a picked stone previews its exp, the feed goes to the
    /// stand-in and its reply takes the fed stone away.
    /// </summary>
    [Collection("GameRun")]
    public class DragonStoneTests
    {
        private const string Replies = @"{
          ""dragonStoneConsumeResponse"": { ""stone"": { ""stoneId"": 1, ""itemId"": 56001, ""level"": 3, ""exp"": 210 }, ""consumeStoneIds"": [ 2 ] }
        }";

        private static UI_DragonStoneUpgradeWin Show(GameRun run)
        {
            run.Login("drogo");
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.MainCity));
            // The backpack a server pushes after login (its request slot, of the same tag, the client never sends), raised on its id the way the network raises it.
            var backpack = new DragonStoneBackpackResponse();
            backpack.stones.AddRange(new[]
            {
                new DragonSoulStoneInfo { stoneId = 1, itemId = 56001, level = 2, exp = 150 },
                new DragonSoulStoneInfo { stoneId = 2, itemId = 56100, level = 1 },
                new DragonSoulStoneInfo { stoneId = 3, itemId = 56105, level = 1 },
                new DragonSoulStoneInfo { stoneId = 4, itemId = 56001, level = 1, isLock = true },
            });
            GameBase.eventManager.TriggerEvent(23143, new SCMessage_1 { dragonStoneBackpackResponse = backpack });
            // Handling the raised reply fills DragonData before the window opens, with all four
            // stones.
            Assert.Equal(4, GotGame.Data.DragonData.stones.Count);
            GotGame.guiManager.ShowWindow(new DragonStoneUpWindow.ShowParam { stoneId = 1 });
            return (UI_DragonStoneUpgradeWin)GotGame.guiManager.CheckUIWindowVisible(typeof(DragonStoneUpWindow)).Root;
        }

        private static UI_soulStoneCom Stone(UI_DragonStoneUpgradeWin view, long stoneId)
        {
            // Walks each child of the unactive list and returns the first button whose stoneId
            // matches; First throws if no stone has that id.
            return Enumerable.Range(0, view.m_unActiveList.numChildren)
                .Select(i => ((UI_ComSoulStone)view.m_unActiveList.GetChildAt(i)).m_btn_soulStone)
                .First(s => s.stoneId == stoneId);
        }

        [Fact]
        public void APickedStonePreviewsItsExpAndTheFeedSendsItAndTakesItAway()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                server.RequestReceived += received.Enqueue;
                var view = Show(run);
                // Stone 1 shows level +2 with 50/100 on its bar, although its stored exp is 150.
                Assert.Equal("[color=#2f8fe0]30001[/color]", view.m_conStoneLvl.m_stoneName.text);
                Assert.Equal("+2", view.m_txtLevel.text);
                Assert.Equal("50/100", view.m_conStoneLvl.m_txtExp.text);
                // The list holds four entries for the four stones raised.
                Assert.Equal(4, view.m_unActiveList.numItems);
                Assert.Equal(10, view.m_attList.numItems);

                Stone(view, 2).onClick.Call();
                Assert.Equal(1, view.m_conStoneLvl.m_c2.selectedIndex);
                // Stone 2 previews +60; added to 50 of 100 it passes 100, so the level preview
                // moves from +2 to +3.
                Assert.Equal("+60", view.m_conStoneLvl.m_txtExpAdd.text);
                Assert.Equal("+3", view.m_txtLevel.text);

                view.m_btnBlend.onClick.Call();
                Assert.True(run.RunUntil(() => received.Contains("dragonStoneConsumeRequest")));
                Assert.True(run.RunUntil(() => GotGame.Data.DragonData.GetStoneVo(2) == null));
                Assert.Equal(3, GotGame.Data.DragonData.GetStoneVo(1).level);
                // The fed stone's entry leaves the list, four down to three.
                Assert.Equal(3, view.m_unActiveList.numItems);
            }
        }

        [Fact]
        public void AFeedWithoutMaterialAndALockedStoneAreRefused()
        {
            var received = new ConcurrentQueue<string>();
            using (var server = new StandInServer(0, JsonDocument.Parse(Replies).RootElement))
            using (var run = new GameRun(server.Port))
            {
                server.RequestReceived += received.Enqueue;
                var view = Show(run);
                view.m_btnBlend.onClick.Call();
                // Feeding with nothing picked is refused at once with dragon2_UI_DEC40.
                Assert.Contains(GRoot.inst.GetChildren(), c => c.name == "FlyText" && c.text == GlobalCfg.getGlobalMsg("dragon2_UI_DEC40"));

                Stone(view, 4).onClick.Call();
                Assert.Contains(GRoot.inst.GetChildren(), c => c.name == "FlyText" && c.text == GlobalCfg.getGlobalMsg("dragon2_UI_DEC17"));
                // Picking locked stone 4 is refused with dragon2_UI_DEC17 and leaves m_c4 at 0.
                Assert.Equal(0, view.m_conStoneLvl.m_c4.selectedIndex);

                int frames = 0;
                run.RunUntil(() => ++frames > 20);
                Assert.DoesNotContain("dragonStoneConsumeRequest", received);
            }
        }
    }
}
