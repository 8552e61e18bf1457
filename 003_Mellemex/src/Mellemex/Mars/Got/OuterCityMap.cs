namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The world map shown in the outer city scene.
    /// </summary>
    public partial class OuterCityMap
    {
        /// <summary>
        /// Debug mode: the world object pool names its buffers with their counts and hit rate.
        /// </summary>
        public bool isDebug;
    }
}
