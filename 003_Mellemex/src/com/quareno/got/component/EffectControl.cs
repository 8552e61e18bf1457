using UnityEngine;

namespace com.quareno.got.component
{
    /// <summary>
    /// An effect object's particles. SetParticle readies a loaded or pooled copy: its particle
    /// systems stop and clear, so each use plays them from the start.
    /// </summary>
    public class EffectControl : MonoBehaviour
    {
        public void SetParticle()
        {
            ParticleSystem[] particles = GetComponentsInChildren<ParticleSystem>(true);
            for (int i = 0; i < particles.Length; i++)
            {
                particles[i].Stop();
                particles[i].Clear();
            }
        }
    }
}
