// Stand-in for UnityEngine.Random: a seeded pseudo-random source (Range max is exclusive for ints, inclusive for floats).
namespace UnityEngine
{
    public static class Random
    {
        private static System.Random s_Rng = new System.Random();
        public static int Range(int minInclusive, int maxExclusive) => maxExclusive <= minInclusive ? minInclusive : s_Rng.Next(minInclusive, maxExclusive);
        public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)s_Rng.NextDouble() * (maxInclusive - minInclusive);
    }
}
