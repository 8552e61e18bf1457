/*
 * Logs a run in, waits for the main city scene, and makes a fresh node named build_5. The tests
 * then build BuildNpcLoader on a list of model names, building 5 and that node, and tick the run
 * until the load places models under the node. They cover placement and scale, removal on Dispose,
 * a name that loads nothing, and Dispose before the load ends.
 */
using System.Collections.Generic;
using GameServer;
using Mellemex.Mars.Got;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// A city building's NPC models loaded into the city scene under the building's node, with the
    /// shipped placeholder model.
    /// </summary>
    [Collection("GameRun")]
    public class BuildNpcLoaderTests
    {
        private static Transform EnterTheCity(GameRun run)
        {
            run.Login("alice");
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.MainCity));
            // The node is a new bare GameObject, so its child count reflects only what the loader
            // adds.
            return new GameObject("build_5").transform;
        }

        [Fact]
        public void TheBuildingsNpcModelsAreLoadedUnderItsNodeAndGoneOnDispose()
        {
            using var server = new StandInServer(0);
            using var run = new GameRun(server.Port);
            Transform node = EnterTheCity(run);

            var loader = new BuildNpcLoader(new List<string> { "npc_blacksmith" }, 5, node);
            Assert.True(run.RunUntil(() => node.childCount == 1));
            GameObject npc = node.GetChild(0).gameObject;
            // The name is checked only by prefix.
            Assert.StartsWith("Test_npc_blacksmith", npc.name);
            Assert.Equal(Vector3.one, npc.transform.localScale);

            loader.Dispose();
            // Unity's overloaded == makes a destroyed object compare equal to null, so this waits
            // for the model to be destroyed.
            Assert.True(run.RunUntil(() => npc == null));
        }

        [Fact]
        public void AModelThatDoesNotLoadAddsNothing()
        {
            using var server = new StandInServer(0);
            using var run = new GameRun(server.Port);
            Transform node = EnterTheCity(run);

            new BuildNpcLoader(new List<string> { "no_such_npc", "npc_blacksmith" }, 5, node);

            // no_such_npc adds no child, so the one child is the blacksmith.
            Assert.True(run.RunUntil(() => node.childCount == 1));
            Assert.StartsWith("Test_npc_blacksmith", node.GetChild(0).name);
        }

        [Fact]
        public void AModelArrivingAfterDisposeIsNotPlaced()
        {
            using var server = new StandInServer(0);
            using var run = new GameRun(server.Port);
            Transform node = EnterTheCity(run);

            new BuildNpcLoader(new List<string> { "npc_blacksmith" }, 5, node).Dispose();

            // Ticks EngineLoop directly for 20 frames, giving a pending load time to finish before
            // checking that nothing was placed.
            for (int i = 0; i < 20; i++)
            {
                EngineLoop.Tick(GameRun.FrameSeconds);
            }
            Assert.Equal(0, node.childCount);
        }
    }
}
