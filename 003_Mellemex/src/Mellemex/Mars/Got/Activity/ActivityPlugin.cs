namespace Mellemex.Mars.Got.Activity
{
    /// <summary>
    /// The daily activities.
    /// </summary>
    public class ActivityPlugin
    {
        public static readonly ActivityPlugin Instance = new ActivityPlugin();

        /// <summary>
        /// The liveness tasks are done from the main screen: the windows close back to it.
        /// </summary>
        public void OpenLivenessWindow()
        {
            GotGame.guiManager.BackToMainMenu();
        }
    }
}
