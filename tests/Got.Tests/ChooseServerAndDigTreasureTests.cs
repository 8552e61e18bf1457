/*
 * Fires server replies for the kingdom-skin plugin and the dig-treasure plugin straight into the
 * framework's event system, with no server and no login, then checks the data they store and the
 * events they raise. The constructor builds a new framework for each test and points the static
 * GameBase hooks at it. It adds an entry to raised each time either watched event fires. It also
 * replaces GotGame.Data, so mine data from one test cannot carry into the next.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.DigTreasureNew;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// xUnit does not run tests in the same collection in parallel, which these tests need because
    /// they all set the same static GameBase and GotGame fields.
    /// </summary>
    [Collection("GameRun")]
    public class ChooseServerAndDigTreasureTests
    {
        private readonly GameFrameworkEx framework;
        /// <summary>
        /// Holds the ids of the watched events in the order they fired. Comparing it with a
        /// one-element array proves that event fired exactly once and the other never fired.
        /// </summary>
        private readonly List<int> raised = new List<int>();

        public ChooseServerAndDigTreasureTests()
        {
            framework = new GameObject("BTests").AddComponent<GameFrameworkEx>();
            GameBase.gameFramework = framework;
            GameBase.eventManager = framework.eventSystem;
            GameBase.eventManager.AddEvent(ChooseSeverPlugin.KingdomSkinChangedEventId, () => raised.Add(ChooseSeverPlugin.KingdomSkinChangedEventId));
            GameBase.eventManager.AddEvent(22710026, () => raised.Add(22710026));
            GotGame.Data = new GameData();
        }

        [Fact]
        public void SkinUseReplySetsTheSkinInUseAndRaisesTheSkinChange()
        {
            var plugin = new ChooseSeverPlugin();
            plugin.Init(null, framework);

            framework.eventSystem.TriggerEvent(43772, new SCMessage_2 { kingdomSkinUseResponse = new KingdomSkinUseResponse { skinId = 7 } });

            // After Init and the reply, the static instance is this plugin.
            Assert.Same(plugin, ChooseSeverPlugin.instance);
            Assert.Equal(7, plugin.UsingSkillID);
            Assert.Equal(new[] { ChooseSeverPlugin.KingdomSkinChangedEventId }, raised);
        }

        [Fact]
        public void PageReplyReplacesTheMinesAndPushedMineChangeReachesItsTile()
        {
            var plugin = new DigTreasureNewPlugin();
            plugin.Init(null, framework);
            plugin.curSelectMineId = 3;
            var page = new NewDigTreasurePageGetResponse { curPage = 2, totalPage = 5 };
            page.mines.Add(new NewDigTreasureMineInfo { pos = 3, page = 2, mineType = 104, x = 40, y = 60 });
            page.mines.Add(new NewDigTreasureMineInfo { pos = 4, page = 2 });

            framework.eventSystem.TriggerEvent(41502, new SCMessage_2 { newDigTreasurePageGetResponse = page });

            var data = GotGame.Data.DigTreasureNewData;
            Assert.Equal(2, data.CurPage);
            Assert.Equal(5, data.TotalPage);
            // Both mines of the reply are stored. Entry 0 is the first one, pos 3, and its x = 40,
            // y = 60 become XY.
            Assert.Equal(2, data.DicMineVos.Count);
            Assert.Equal(new UnityEngine.Vector2(40, 60), data.DicMineVos[0].XY);
            // The page reply clears the selection, which was set to 3 above and is now back to 0.
            Assert.Equal(0, plugin.curSelectMineId);
            Assert.Equal(new[] { 22710026 }, raised);

            int changes = 0;
            data.DicMineVos[0].InfoChangeHandler += () => changes++;
            // The first push matches pos 3 on page 2, so it updates that mine and fires its
            // handler once. The second names pos 3 on page 1, a different page, and must leave the
            // mine alone, which the count of 1 and the unchanged ATTACKING state check.
            framework.eventSystem.TriggerEvent(41521, new SCMessage_2 { scNewDigTreasureMineInfo = new SCNewDigTreasureMineInfo { mine = new NewDigTreasureMineInfo { pos = 3, page = 2, state = (int)MineState.ATTACKING, attackStartTime = 900 } } });
            framework.eventSystem.TriggerEvent(41521, new SCMessage_2 { scNewDigTreasureMineInfo = new SCNewDigTreasureMineInfo { mine = new NewDigTreasureMineInfo { pos = 3, page = 1, state = (int)MineState.PROTECT } } });

            Assert.Equal(1, changes);
            Assert.Equal(MineState.ATTACKING, data.DicMineVos[0].State);
            Assert.Equal(900, data.DicMineVos[0].AttackStartTime);
        }
    }
}
