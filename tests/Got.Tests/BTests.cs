using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.Got;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class BTests
    {
        private readonly GameFrameworkEx framework;
        private readonly List<int> raised = new List<int>();

        public BTests()
        {
            framework = new GameObject("BTests").AddComponent<GameFrameworkEx>();
            GameBase.gameFramework = framework;
            GameBase.eventManager = framework.eventSystem;
            GameBase.eventManager.AddEvent(ChooseSeverPlugin.KingdomSkinChangedEventId, () => raised.Add(ChooseSeverPlugin.KingdomSkinChangedEventId));
        }

        [Fact]
        public void SkinUseReplySetsTheSkinInUseAndRaisesTheSkinChange()
        {
            var plugin = new ChooseSeverPlugin();
            plugin.Init(null, framework);

            framework.eventSystem.TriggerEvent(43772, new SCMessage_2 { kingdomSkinUseResponse = new KingdomSkinUseResponse { skinId = 7 } });

            Assert.Same(plugin, ChooseSeverPlugin.instance);
            Assert.Equal(7, plugin.UsingSkillID);
            Assert.Equal(new[] { ChooseSeverPlugin.KingdomSkinChangedEventId }, raised);
        }
    }
}
