/*
 * Drives PathAnimSequence along a hand-built two-node path while a GameRun advances frames.
 * Sequence registers one straight 10-unit path on a fresh KitLitePathManager, installs it as the
 * sequence's shared manager, and returns a sequence holding a single animation action. The march
 * test moves a plain transform and waits for the arrival event carrying the id it passed in. The
 * dragon test parents its object under the sequence and waits until it is destroyed. Because
 * InitPathManager replaces shared state, each test builds its own manager through Sequence.
 */
using System.Collections.Generic;
using GameServer;
using GotTween;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// A march moves along its path over the host's frames (PathAnimSequence on the shared path
    /// manager), and a dragon's flight ends with its dragons leaving the city after their wait.
    /// </summary>
    [Collection("GameRun")]
    public class MarchPathTests
    {
        /// <summary>
        /// Builds a path named pathName from (0,0,0) to (10,0,0) and returns a sequence set to
        /// follow it once.
        /// </summary>
        private static PathAnimSequence Sequence(string pathName)
        {
            var path = new GameObject("path").AddComponent<KitLitePath>();
            path.m_pathName = pathName;
            // One node count, with two positions: the start and the end of the segment.
            path.m_nodeCount = 1;
            path.m_nodes.Add(Vector3.zero);
            path.m_nodes.Add(new Vector3(10, 0, 0));
            // The sampled line needs linePointCount + 1 points, so both ends are included.
            path.m_createNodes = new Vector3[KitLitePathManager.linePointCount + 1];
            for (int i = 0; i < path.m_createNodes.Length; i++)
            {
                // Points are spread evenly: point i sits at x = 10·i/linePointCount. For a count
                // of 10, point 3 sits at x = 3 and the last at x = 10.
                path.m_createNodes[i] = new Vector3(10f * i / KitLitePathManager.linePointCount, 0, 0);
            }
            var manager = new KitLitePathManager();
            manager.AddPath(pathName, path);
            // The manager is handed to the sequence statically, so this call replaces any path set
            // registered by an earlier test.
            PathAnimSequence.InitPathManager(manager);

            var sequence = new GameObject("sequence").AddComponent<PathAnimSequence>();
            sequence.pathName = pathName;
            // The one action runs at speed 5 over the 10-unit path; m_count of 1 means one pass.
            sequence.actionList.Add(new AnimationAction(1, 2) { m_speed = 5 });
            sequence.m_count = 1;
            return sequence;
        }

        [Fact]
        public void AMarchWalksItsPathOverTheFramesAndReportsItsArrival()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                int arrived = 0;
                // Arrival is reported on event 1520004 with the id given to PlayModelAnimation; 0
                // means not yet arrived.
                GameBase.eventManager.AddEvent<int>(1520004, id => arrived = id);
                var sequence = Sequence("march");
                var troop = new GameObject("troop").transform;
                sequence.AddMoveTransform(troop, 0);
                // The 7 passed here is the id the arrival event must carry.
                sequence.PlayModelAnimation(null, new List<Vector3> { Vector3.zero }, 7);

                // Catches the troop mid-path: past x 4, short of 10, with no arrival reported yet.
                Assert.True(run.RunUntil(() => troop.position.x > 4));
                Assert.True(troop.position.x < 10);
                Assert.Equal(0, arrived);
                // Arrival must come, with id 7, and the troop must end at x 10 within 3 decimal
                // places.
                Assert.True(run.RunUntil(() => arrived == 7));
                Assert.Equal(10f, troop.position.x, 3);
            }
        }

        [Fact]
        public void ADragonsFlightEndsWithItsDragonsLeavingAfterTheWait()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                // Uses a separate path name from the march test, and its own manager.
                var sequence = Sequence("dragon_fly");
                var dragon = new GameObject("dragon");
                dragon.transform.parent = sequence.transform;
                sequence.AddMoveTransform(dragon.transform, 0);
                sequence.PlaySpriteAnimation(new List<Vector3> { Vector3.zero });

                // A live object's GetComponentInChildren<Transform> returns its own transform. The
                // result only turns null once Unity has destroyed the dragon, which is how leaving
                // is detected.
                Assert.True(run.RunUntil(() => dragon.GetComponentInChildren<Transform>() == null));
                Assert.Equal(10f, dragon.transform.position.x, 3);
            }
        }
    }
}
