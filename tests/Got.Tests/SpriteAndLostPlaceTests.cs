/*
 * Holds two unrelated test classes. The first writes frame files into a fresh folder under
 * Resources.root, builds a sprite animation pool on it, and checks spawning by animation name,
 * frame selection and reuse of recycled objects. The second builds its own framework GameObject
 * and event system and initialises the lost-place plugin on them. It feeds the plugin server
 * messages by message id and checks the plugin's state and the events it raises.
 */
using System;
using System.IO;
using Mellemex.Mars.Got.SpriteAnim;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The sprite animation pool reads an atlas of frames named "animation-index" (from the files,
    /// as no resource manager runs here).
    /// </summary>
    [Collection("GameRun")]
    public class SpriteAnimationPoolTests
    {
        /// <summary>
        /// The same bytes are written for every frame, and the asserts look at names, not pixels.
        /// </summary>
        private static readonly byte[] Png1x1 =
        {
            0x89, (byte)'P', (byte)'N', (byte)'G', 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, (byte)'I', (byte)'H', (byte)'D', (byte)'R',
            0, 0, 0, 1, 0, 0, 0, 1
        };

        [Fact]
        public void SpawnGivesTheAnimationsOfTheAtlasAndRecycledObjectsAreReused()
        {
            // A unique folder name keeps runs apart, and the finally block removes the folder even
            // when an assert fails.
            string altas = "test_" + Guid.NewGuid().ToString("N");
            string dir = Path.Combine(Resources.root, "FrameAnimation", altas);
            Directory.CreateDirectory(dir);
            try
            {
                // Three walk frames and one idle frame.
                foreach (var name in new[] { "walk-0", "walk-1", "walk-2", "idle-0" })
                {
                    File.WriteAllBytes(Path.Combine(dir, name + ".png"), Png1x1);
                }
                var manager = new SpriteAnimationManager(new GameObject("sprite_root").transform);
                var pool = SpriteAnimationPool.GetSpriteAnimationPool(altas, manager, 4);

                int frames;
                // The out value is the last frame index: walk-0 to walk-2 give 2, and a single
                // idle-0 gives 0.
                SpriteAnimation walk = pool.Spawn("walk", Vector3.zero, 1, out frames);
                Assert.Equal(2, frames);
                Assert.Equal("walk", walk.Name);
                // No frames named run exist, so Spawn returns null.
                Assert.Null(pool.Spawn("run", Vector3.zero, 1, out frames));

                // Frame index 1 of walk sets the renderer's sprite to walk-1.
                Assert.True(pool.PlayAnimation(walk.Renderer, "walk", 1));
                Assert.Equal("walk-1", walk.Renderer.sprite.name);

                // Recycling clears the sprite, and the next Spawn hands back that same object
                // renamed to idle.
                pool.Recycle(walk);
                Assert.Null(walk.Renderer.sprite);
                SpriteAnimation idle = pool.Spawn("idle", Vector3.one, 0, out frames);
                Assert.Same(walk, idle);
                Assert.Equal("idle", idle.Name);
                Assert.Equal(0, frames);
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }

    /// <summary>
    /// The lost-place plugin fills its data from the replies on their ids and raises the
    /// screens' events.
    /// </summary>
    [Collection("GameRun")]
    public class LostPlaceTests
    {
        private readonly Mellemex.Mars.WebGameFramework.GameFrameworkEx framework;
        /// <summary>
        /// Ids of the subscribed plugin events, in the order they were raised.
        /// </summary>
        private readonly System.Collections.Generic.List<int> raised = new System.Collections.Generic.List<int>();
        private readonly Mellemex.Mars.Got.RtsLostPlace.RtsLostPlacePlugin plugin = new Mellemex.Mars.Got.RtsLostPlace.RtsLostPlacePlugin();

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own framework, event
        /// system and plugin.
        /// </summary>
        public LostPlaceTests()
        {
            framework = new GameObject("ALostPlaceTests").AddComponent<Mellemex.Mars.WebGameFramework.GameFrameworkEx>();
            // The static GameBase slots are replaced, so the plugin and the handlers below share
            // these objects.
            Mellemex.Mars.WebGameFramework.GameBase.gameFramework = framework;
            Mellemex.Mars.WebGameFramework.GameBase.eventManager = new Mellemex.Mars.WebGameFramework.EventSystem();
            foreach (var id in new[] { 310000001, 310000002, 310000087 })
            {
                int eventId = id;
                Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent(eventId, () => raised.Add(eventId));
            }
            plugin.Init(null, framework);
        }

        [Fact]
        public void BaseInfoThenSignUpAndRuleRewardRepliesUpdateThePlugin()
        {
            // seasonEndTime is an arbitrary number that nothing checks.
            var info = new com.quareno.got.protocol.SCLostPlaceActivityBaseInfo { phase = (int)Mellemex.Mars.Got.RtsLostPlace.LostPlacePhase.PREPARE, phaseEndTime = 500, seasonEndTime = Guid.NewGuid().GetHashCode(), ruleRewardFlag = 4 };
            info.phaseStartTimes.AddRange(new long[] { 0, 100, 200, 300, 86700 });
            framework.eventSystem.TriggerEvent(43100, new com.quareno.got.protocol.SCMessage_2 { scLostPlaceActivityBaseInfo = info });

            Assert.Equal(Mellemex.Mars.Got.RtsLostPlace.LostPlacePhase.PREPARE, plugin.Phase);
            Assert.Equal(500, plugin.PhaseEndTime);
            // 86400 is the gap between the last two start times, 86700 - 300.
            Assert.Equal(86400, plugin.GetDurationByPhase(Mellemex.Mars.Got.RtsLostPlace.LostPlacePhase.SCRAMBLE, Mellemex.Mars.Got.RtsLostPlace.LostPlacePhase.CLOSE));
            // ruleRewardFlag 4 marks RULE_MATCH_DES as taken but not RULE_HOTKEY, and the reply
            // for ruleId 8 later marks RULE_HOTKEY.
            Assert.True(plugin.IsGetReward(Mellemex.Mars.Got.RtsLostPlace.LostPlaceRuleRewardEnum.RULE_MATCH_DES));
            Assert.False(plugin.IsGetReward(Mellemex.Mars.Got.RtsLostPlace.LostPlaceRuleRewardEnum.RULE_HOTKEY));
            // The apply red dot stays on until OnSaveLostPlaceApplyRedDotInfo is called.
            Assert.True(plugin.ApplyRedDot);
            plugin.OnSaveLostPlaceApplyRedDotInfo();
            Assert.False(plugin.ApplyRedDot);

            framework.eventSystem.TriggerEvent(43001, new com.quareno.got.protocol.SCMessage_2 { lostPlaceActivityApplyResponse = new com.quareno.got.protocol.LostPlaceActivityApplyResponse() });
            Assert.True(plugin.IsApply);

            framework.eventSystem.TriggerEvent(43077, new com.quareno.got.protocol.SCMessage_2 { lostPlaceRuleRewardGotResponse = new com.quareno.got.protocol.LostPlaceRuleRewardGotResponse { ruleId = 8 } });
            Assert.True(plugin.IsGetReward(Mellemex.Mars.Got.RtsLostPlace.LostPlaceRuleRewardEnum.RULE_HOTKEY));
            // Each of the three subscribed events fired exactly once, in this order, over the
            // three replies.
            Assert.Equal(new[] { 310000001, 310000002, 310000087 }, raised);
        }

        [Fact]
        public void RankRepliesAreKeptPerRankTypeAndAnnounced()
        {
            var announced = new System.Collections.Generic.List<Mellemex.Mars.Got.RtsLostPlace.LostPlaceActivityRankEnum>();
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent<Mellemex.Mars.Got.RtsLostPlace.LostPlaceActivityRankEnum>(310000045, announced.Add);
            Mellemex.Mars.WebGameFramework.GameBase.eventManager.AddEvent<Mellemex.Mars.Got.RtsLostPlace.LostPlaceActivityRankEnum>((int)Mellemex.Mars.Got.RtsLostPlace.GameEvent.EVT_UPDATE_LOSTPLACE_RANK, announced.Add);
            // Before any reply, a rank type yields an info with an empty list, while a settle
            // result yields null.
            Assert.Empty(plugin.GetLostPlaceRankInfo(Mellemex.Mars.Got.RtsLostPlace.LostPlaceActivityRankEnum.LostRankHurtTeam).ranks);
            Assert.Null(plugin.GetResultRankInfo(Mellemex.Mars.Got.RtsLostPlace.LostPlaceActivityRankEnum.ALLIANCE));

            var ranks = new com.quareno.got.protocol.LostPlaceRankGetResponse { rankType = (int)Mellemex.Mars.Got.RtsLostPlace.LostPlaceActivityRankEnum.LostRankHurtTeam, myRank = new com.quareno.got.protocol.NewRankData { rank = 3, rankValue = 70 } };
            ranks.ranks.Add(new com.quareno.got.protocol.NewRankData { rank = 1, rankValue = 90 });
            // The reply carries myRank 3 and a single listed entry at rank 1.
            framework.eventSystem.TriggerEvent(43007, new com.quareno.got.protocol.SCMessage_2 { lostPlaceRankGetResponse = ranks });
            var top = new com.quareno.got.protocol.GetLostPlaceActivitySettleTopResponse { rankType = (int)Mellemex.Mars.Got.RtsLostPlace.LostPlaceActivityRankEnum.ALLIANCE };
            framework.eventSystem.TriggerEvent(43008, new com.quareno.got.protocol.SCMessage_2 { getLostPlaceActivitySettleTopResponse = top });

            Assert.Equal(3, plugin.GetLostPlaceRankInfo(Mellemex.Mars.Got.RtsLostPlace.LostPlaceActivityRankEnum.LostRankHurtTeam).myRank.rank);
            Assert.Single(plugin.GetLostPlaceRankInfo(Mellemex.Mars.Got.RtsLostPlace.LostPlaceActivityRankEnum.LostRankHurtTeam).ranks);
            // The settle reply object is kept as it is and returned by reference.
            Assert.Same(top, plugin.GetResultRankInfo(Mellemex.Mars.Got.RtsLostPlace.LostPlaceActivityRankEnum.ALLIANCE));
            // Each reply announces its rank type once across the two subscribed ids.
            Assert.Equal(new[] { Mellemex.Mars.Got.RtsLostPlace.LostPlaceActivityRankEnum.LostRankHurtTeam, Mellemex.Mars.Got.RtsLostPlace.LostPlaceActivityRankEnum.ALLIANCE }, announced);
        }
    }
}
