using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.DragonEgg;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class CTests
    {
        private readonly GameFrameworkEx framework;
        private readonly List<int> raised = new List<int>();
        private readonly DragonEggPlugin plugin = new DragonEggPlugin();

        public CTests()
        {
            framework = new GameObject("CTests").AddComponent<GameFrameworkEx>();
            GameBase.gameFramework = framework;
            GameBase.eventManager = new Mellemex.Mars.WebGameFramework.EventSystem();
            GotGame.configManager = new GotConfigManager();
            GotGame.configManager.global_variablesConfig.items["player_draw_storage"] = new Global_variables { config_name = "player_draw_storage", config_value = 5 };
            foreach (var id in new[] { 8300001, 8300008 })
            {
                int eventId = id;
                GameBase.eventManager.AddEvent(eventId, () => raised.Add(eventId));
            }

            plugin.Init(null, framework);
        }

        [Fact]
        public void EggInfoReplyOnItsIdFillsThePluginAndRaisesRefresh()
        {
            Assert.False(plugin.CheckRedDot());
            var reply = new SCMessage { getEggInfoResponse = new GetEggInfoResponse { ownerKey = "k1", actCount = 2, useCount = 1, isOpenUrl = true } };

            framework.eventSystem.TriggerEvent(21690, reply);

            Assert.Equal("k1", plugin.ownerKey);
            Assert.Equal(2, plugin.actCount);
            Assert.Equal(1, plugin.useCount);
            Assert.True(plugin.isOpenUrl);
            Assert.True(plugin.CheckRedDot());
            Assert.Equal(new[] { 8300001, 8300008 }, raised);
        }

        [Fact]
        public void EggChangeAddsHatchesUpToThreeAndAwardChangeIsCappedByStorage()
        {
            List<EarningLog> logs = null;
            GameBase.eventManager.AddEvent<List<EarningLog>>(8300005, l => logs = l);
            plugin.actCount = 2;

            framework.eventSystem.TriggerEvent(21697, new SCMessage { scEggOrAwardGoldChange = new SCEggOrAwardGoldChange { changeType = EarningLogEnum.EarningLogEgg, changeAmount = 2 } });
            Assert.Equal(3, plugin.actCount);

            var award = new SCEggOrAwardGoldChange { changeType = EarningLogEnum.register, awardNum = 9 };
            award.earningLog.Add(new EarningLog());
            framework.eventSystem.TriggerEvent(21697, new SCMessage { scEggOrAwardGoldChange = award });
            Assert.Equal(5, plugin.awardNum);
            Assert.Same(award.earningLog, logs);
            Assert.Equal(new[] { 8300008, 8300001, 8300008, 8300001 }, raised);

            plugin.ownerKey = "k1";
            Assert.True(plugin.IsFull());
        }

        [Fact]
        public void UninstallStopsHandlingReplies()
        {
            plugin.Release();

            framework.eventSystem.TriggerEvent(21690, new SCMessage { getEggInfoResponse = new GetEggInfoResponse { ownerKey = "k2", actCount = 1 } });

            Assert.Equal(string.Empty, plugin.ownerKey);
            Assert.Empty(raised);
        }
    }
}
