namespace Mellemex.Mars.Got
{
    public static class MathUtils
    {
        public const float Epsilon = 0.0001f;

        public static bool IsEqual(float a, float b)
        {
            return System.Math.Abs(a - b) < Epsilon;
        }
    }
}
