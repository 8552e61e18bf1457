namespace Mellemex.Mars.Got.Tool
{
    public static class Util
    {
        private static readonly System.Random sRandom = new System.Random();

        /// <summary>
        /// A number from min up to, not including, max.
        /// </summary>
        public static int Random(int min, int max)
        {
            return sRandom.Next(min, max);
        }
    }
}
