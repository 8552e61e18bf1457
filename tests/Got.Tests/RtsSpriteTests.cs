using Mellemex.Mars.Got;
using Mellemex.Mars.Got.Chapter;
using Mellemex.Mars.Got.SpriteAnim;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The frame-animated sprites of the battle views: SpriteParticleSystemManager's creators and
    /// their sprites over the host's frames.
    /// </summary>
    [Collection("GameRun")]
    public class RtsSpriteTests
    {
        /// <summary>
        /// Starts a sprite manager under the running game and makes a creator of the atlas.
        /// </summary>
        private static SpriteParticleSystemManager StartManager(GameRun run, string altas, out AnimSpriteCreator creator)
        {
            var manager = new GameObject("sprites").AddComponent<SpriteParticleSystemManager>();
            bool ready = false;
            manager.InitManager(new ChapterBattleAniSpriteHelper(null), new BaseSpriteCache(), () => ready = true);
            Assert.True(run.RunUntil(() => ready));
            AnimSpriteCreator made = null;
            manager.CreateSpriteCreator(altas, altas + "0", callback: c => made = c);
            Assert.True(run.RunUntil(() => made != null));
            creator = made;
            return manager;
        }

        [Fact]
        public void ASpriteOfACreatorWalksToItsTargetOverFramesThenRunsItsHandler()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                AnimSpriteCreator creator;
                var manager = StartManager(run, "world_march_saber", out creator);
                AnimSprite sprite = manager.CreateAnimSprite(creator);
                bool arrived = false;
                manager.PlayPositionAnimation(sprite, new SpriteMoveAction(Vector3.zero, new Vector3(4f, 0f, 0f), 1f, () => arrived = true));

                UnityEngine.EngineLoop.Tick(GameRun.FrameSeconds);
                Assert.InRange(sprite.position.x, 0.01f, 3.9f);
                Assert.Equal(SPRITE_ACTION_ENUM.WALK, sprite.action);
                Assert.True(run.RunUntil(() => arrived));
                Assert.Equal(new Vector3(4f, 0f, 0f), sprite.position);
                Assert.True(sprite.moveAction.speed <= 0);
                Assert.Same(creator, manager.GetSpriteCreatorByName("world_march_saber0"));
            }
        }

        [Fact]
        public void ACreatorNameIsMadeOnceAndARemovedSpriteNoLongerMoves()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                AnimSpriteCreator creator;
                var manager = StartManager(run, "world_march_lancer", out creator);
                AnimSpriteCreator again = null;
                manager.CreateSpriteCreator("world_march_lancer", "world_march_lancer0", callback: c => again = c);
                Assert.Same(creator, again);

                AnimSprite sprite = manager.CreateAnimSprite(creator);
                manager.PlayPositionAnimation(sprite, new SpriteMoveAction(Vector3.zero, Vector3.one, 1f));
                manager.RemoveSprite(sprite);
                UnityEngine.EngineLoop.Tick(GameRun.FrameSeconds);
                Assert.Equal(Vector3.zero, sprite.position);
                Assert.Null(sprite.ptSystemNode);
            }
        }
    }
}
