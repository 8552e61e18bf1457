using System;
using System.IO;
using Mellemex.Mars.Got.SpriteAnim;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// Area A: the sprite animation pool reads an atlas of frames named "animation-index".
    /// </summary>
    public class ATests
    {
        private static readonly byte[] Png1x1 =
        {
            0x89, (byte)'P', (byte)'N', (byte)'G', 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, (byte)'I', (byte)'H', (byte)'D', (byte)'R',
            0, 0, 0, 1, 0, 0, 0, 1
        };

        [Fact]
        public void SpawnGivesTheAnimationsOfTheAtlasAndRecycledObjectsAreReused()
        {
            string altas = "test_" + Guid.NewGuid().ToString("N");
            string dir = Path.Combine(Resources.root, "FrameAnimation", altas);
            Directory.CreateDirectory(dir);
            try
            {
                foreach (var name in new[] { "walk-0", "walk-1", "walk-2", "idle-0" })
                {
                    File.WriteAllBytes(Path.Combine(dir, name + ".png"), Png1x1);
                }
                var manager = new SpriteAnimationManager(new GameObject("sprite_root").transform);
                var pool = SpriteAnimationPool.GetSpriteAnimationPool(altas, manager, 4);

                int frames;
                SpriteAnimation walk = pool.Spawn("walk", Vector3.zero, 1, out frames);
                Assert.Equal(2, frames);
                Assert.Equal("walk", walk.Name);
                Assert.Null(pool.Spawn("run", Vector3.zero, 1, out frames));

                Assert.True(pool.PlayAnimation(walk.Renderer, "walk", 1));
                Assert.Equal("walk-1", walk.Renderer.sprite.name);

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
}
