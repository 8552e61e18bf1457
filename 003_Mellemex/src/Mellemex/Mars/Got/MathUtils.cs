namespace Mellemex.Mars.Got
{
    public static class MathUtils
    {
        public const float Epsilon = 0.0001f;

        /// <summary>
        /// The largest whole number not above value.
        /// </summary>
        public static int Floor(double value)
        {
            return (int)System.Math.Floor(value);
        }

        public static bool IsEqual(float a, float b)
        {
            return System.Math.Abs(a - b) < Epsilon;
        }
    }
}
