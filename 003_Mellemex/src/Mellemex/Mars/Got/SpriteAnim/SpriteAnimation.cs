using UnityEngine;

namespace Mellemex.Mars.Got.SpriteAnim
{
    /// <summary>
    /// One frame animation of an atlas drawn by a sprite renderer: its animation name, how many
    /// times it loops and its highest frame index. SpriteAnimationPool spawns and recycles it.
    /// </summary>
    public class SpriteAnimation
    {
        private string m_altas;
        private SpriteAnimationPool m_pool;

        public SpriteRenderer Renderer { get; private set; }
        public string Name { get; set; }
        public int Loop { get; set; }
        public int Frames { get; set; }

        public SpriteAnimation(SpriteRenderer sr, string altas, string anim, int loop, SpriteAnimationPool pool, int frames)
        {
            Renderer = sr;
            m_altas = altas;
            Name = anim;
            Loop = loop;
            m_pool = pool;
            Frames = frames;
        }
    }
}
