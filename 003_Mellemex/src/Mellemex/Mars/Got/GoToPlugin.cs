namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Keeps the player a jump is about to go to (playId).
    /// </summary>
    public class GoToPlugin : GotLogicPluginBase
    {
        public static GoToPlugin Instance;

        public long playId;

        public GoToPlugin()
        {
            Instance = this;
        }
    }
}
