/*
 * Tests ThrowableManager and SkillArea by moving engine time by hand instead of running a game
 * loop. Frame ticks the EngineLoop first and then updates the manager, in the order the battle
 * uses each frame. The first two tests need no GameRun: one follows an own-side volley from launch
 * to the pool, the other shows an other-side volley dropped while the global low-priority effect
 * count is at its cap. The area skill test runs inside a GameRun, so that it can load its effect.
 */
using GameFramework.Battle.Core;
using Mellemex.Mars.Got.RTS;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The battle's projectiles and skill effects, driven frame by frame as the battle drives them.
    /// </summary>
    [Collection("GameRun")]
    public class RtsBattleEffectsTests
    {
        /// <summary>
        /// The tick must come before Update, so that the manager reads the time after this step.
        /// </summary>
        private static void Frame(ThrowableManager manager, float seconds)
        {
            EngineLoop.Tick(seconds);
            manager.Update();
        }

        [Fact]
        public void AVolleyOfTheOwnSideFliesItsArcToTheTargetAndGoesBackToThePool()
        {
            var manager = new ThrowableManager();
            manager.Init();
            ThrowableManager.StartShoot(901, Vector3.zero, new Vector3(3, 0, 0), 0.2f, 1f, 1f, true);

            Frame(manager, 0.1f);
            // After a first 0.1 step, which is below the 0.2 passed to StartShoot, no arrow object
            // exists yet.
            Assert.Null(GameObject.Find("throwable_901"));

            Frame(manager, 0.6f);
            var arrow = GameObject.Find("throwable_901");
            Assert.NotNull(arrow);
            // Midway, the arrow is near half of the 3 along x and well above the ground.
            Assert.InRange(arrow.transform.position.x, 1.2f, 1.8f);
            Assert.InRange(arrow.transform.position.y, 1.1f, 1.5f);

            Frame(manager, 0.7f);
            // By the third frame it has come down to exactly y 0 near the target's x of 3.
            Assert.Equal(0f, arrow.transform.position.y);
            Assert.InRange(arrow.transform.position.x, 2.7f, 3.3f);

            Frame(manager, 1.2f);
            Assert.Null(GameObject.Find("throwable_901"));
            // After landing, the object is no longer found in the scene, but GetThrowable hands
            // back the same instance, so it was returned to the pool rather than destroyed.
            Assert.Same(arrow, ArmyManager.GetThrowable(901, true));
        }

        [Fact]
        public void AVolleyOfAnotherSideIsDroppedWhileTheEffectCapIsReached()
        {
            var manager = new ThrowableManager();
            manager.Init();
            // With the global count already at its cap, the other-side volley (false) is never
            // shown.
            ArmyManager.GlobalLowPriorityNormalEffectCount = BattleUtils.GLOBAL_SOLDIER_EFFECT_MAX_COUNT;
            ThrowableManager.StartShoot(902, Vector3.zero, new Vector3(3, 0, 0), 0f, 1f, 1f, false);
            Frame(manager, 0.5f);
            Assert.Null(GameObject.Find("throwable_902"));

            // The global count is shared across all managers, so it is reset by hand before the
            // second shot.
            ArmyManager.GlobalLowPriorityNormalEffectCount = 0;
            ThrowableManager.StartShoot(902, Vector3.zero, new Vector3(3, 0, 0), 0f, 1f, 1f, false);
            Frame(manager, 0.5f);
            Assert.NotNull(GameObject.Find("throwable_902"));
            // Showing the volley adds one to the global count, and Dispose gives it back, bringing
            // it to 0.
            Assert.Equal(1, ArmyManager.GlobalLowPriorityNormalEffectCount);
            manager.Dispose();
            Assert.Equal(0, ArmyManager.GlobalLowPriorityNormalEffectCount);
        }

        [Fact]
        public void AnAreaSkillPlaysItsEffectsAtTheTargetHalfASecondLaterAndEndsAfterItsDuration()
        {
            using (new GameRun(GameRun.FreePort()))
            {
                // Effect 1 is loaded before the area starts, because the skill plays it by id.
                ArmyManager.LoadSingleEffect(1);
                // The area is taken from ClassManager under its class type, not created with new.
                var area = ClassManager.Get<SkillArea>(EClassType.RTS_SkillArea);
                area.Start(1, 10, Vector3.zero, new Vector3(2, 0, 0));
                // Right after Start, nothing plays.
                Assert.Equal(ERtsSkillState.NotPlay, area.Status);

                // 0.6 is past the half-second wait, so one Update switches the area to Playing.
                EngineLoop.Tick(0.6f);
                area.Update();
                Assert.Equal(ERtsSkillState.Playing, area.Status);
                var effect = GameObject.Find("skillEffect_1");
                // The effect is placed at the target (2,0,0), not at the start point.
                Assert.Equal(new Vector3(2, 0, 0), effect.transform.position);

                // After 3 more, the duration has run out, and the effect object is gone.
                EngineLoop.Tick(3f);
                area.Update();
                Assert.Equal(ERtsSkillState.End, area.Status);
                Assert.Null(GameObject.Find("skillEffect_1"));
                // An origin 0.01 off still counts as the same area, so the comparison allows a
                // small distance.
                Assert.True(area.CheckIsSameArea(1, 10, new Vector3(0.01f, 0, 0), new Vector3(2, 0, 0)));
            }
        }
    }
}
