namespace ClientEvent.Common
{
    public class StartLoadingArgs
    {
        /// <summary>
        /// How the loading screen loads a scene: all at once, or the scene after the screen is up.
        /// </summary>
        public enum LoadingStatus
        {
            Normal,
            LazyLoadScene,
        }
    }
}
