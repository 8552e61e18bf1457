/*
 * The test enters an outer city scene and then exercises a WorldGObjPool buffer. The pool returns
 * the same buffer for the same name, and an item recovered under a key can be taken back only
 * once. After the clock moves past the idle limit plus the check interval, LoopCheck empties the
 * buffer and the next tick destroys the idle object. At the end the pool is destroyed and the
 * scene is left.
 */
using Mellemex.Mars.Got;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class WorldObjectPoolTests
    {
        [Fact]
        public void WorldPoolHandsBackRecoveredObjectsAndDestroysIdleOnes()
        {
            var scene = new OuterCityScene { rootObj = new UnityEngine.GameObject("OuterCity"), outerCityMap = new OuterCityMap() };
            scene.EnterScene(null, UnityEngine.SceneManagement.LoadSceneMode.Single);
            var pool = new UnityEngine.GameObject("WorldGObjPool").AddComponent<WorldGObjPool>();
            var buffer = pool.GetBuffer("WorldMonsterObject");
            Assert.Same(buffer, pool.GetBuffer("WorldMonsterObject"));

            var kept = new UnityEngine.GameObject("monster").transform;
            buffer.RecoverItem("monster", kept);
            Assert.Null(buffer.GetItem("rebel"));
            Assert.Same(kept, buffer.GetItem("monster"));
            // Taking the item removed it, so a second take by the same key gets null.
            Assert.Null(buffer.GetItem("monster"));

            var idle = new UnityEngine.GameObject("idle");
            buffer.RecoverItem("idle", idle.transform);
            UnityEngine.EngineLoop.Tick(buffer.config.inactiveTimeMax + buffer.config.loopCheckCDTime + 1f);
            buffer.LoopCheck();
            Assert.Equal(0, buffer.BufferSize);
            UnityEngine.EngineLoop.Tick(0);
            // Unity's == reports a destroyed object as null, which is how the test sees that the
            // idle object was destroyed.
            Assert.True(idle == null);
            UnityEngine.Object.DestroyImmediate(pool.gameObject);
            scene.LeaveScene(null);
        }
    }
}
